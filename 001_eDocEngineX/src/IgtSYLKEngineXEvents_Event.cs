/*
 * Declares the managed event interface for the COM source IgtSYLKEngineXEvents, exposing that
 * source's callbacks as .NET events. It contains no logic: 18 events, each with a delegate type of
 * its own. Attaching or detaching a handler is carried out by the provider type the attribute
 * names. The names are the same as the Clipboard set.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface pairs this interface with its COM source and with
    /// IgtSYLKEngineXEvents_EventProvider; TypeLibType 16 is the FHidden flag.
    /// </summary>
    [ComEventInterface(typeof(IgtSYLKEngineXEvents), typeof(IgtSYLKEngineXEvents_EventProvider))]
    [TypeLibType((short)16)]
    public interface IgtSYLKEngineXEvents_Event
    {
        event IgtSYLKEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtSYLKEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtSYLKEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtSYLKEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtSYLKEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        event IgtSYLKEngineXEvents_OnEMailEventHandler OnEMail;
        event IgtSYLKEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        event IgtSYLKEngineXEvents_OnErrorEventHandler OnError;
        event IgtSYLKEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtSYLKEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtSYLKEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtSYLKEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtSYLKEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtSYLKEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtSYLKEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtSYLKEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtSYLKEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        event IgtSYLKEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}
