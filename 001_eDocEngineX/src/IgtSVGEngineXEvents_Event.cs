/*
 * Declares the .NET event interface for the COM source IgtSVGEngineXEvents, letting callers attach
 * handlers with += and -=. It holds only declarations: 18 events, each typed by its own delegate.
 * The provider type named in the attribute does the subscribing work. The names match the
 * Clipboard set, and there are no additions specific to this engine.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Links this interface to its COM source and to IgtSVGEngineXEvents_EventProvider; TypeLibType
    /// 16 is the TypeLibTypeFlags.FHidden value.
    /// </summary>
    [ComEventInterface(typeof(IgtSVGEngineXEvents), typeof(IgtSVGEngineXEvents_EventProvider))]
    [TypeLibType((short)16)]
    public interface IgtSVGEngineXEvents_Event
    {
        event IgtSVGEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtSVGEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtSVGEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtSVGEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtSVGEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        event IgtSVGEngineXEvents_OnEMailEventHandler OnEMail;
        event IgtSVGEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        event IgtSVGEngineXEvents_OnErrorEventHandler OnError;
        event IgtSVGEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtSVGEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtSVGEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtSVGEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtSVGEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtSVGEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtSVGEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtSVGEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtSVGEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        event IgtSVGEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}
