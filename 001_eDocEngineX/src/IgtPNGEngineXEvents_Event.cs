/*
 * Declares the managed event interface for the COM source IgtPNGEngineXEvents, letting .NET
 * callers add and remove handlers for its callbacks. It holds only declarations: 19 events, each
 * with its own delegate type. The provider type in the attribute carries out the connection work.
 * The set is the Clipboard 18 with OnNeedFileName added.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface joins this interface to its COM source and to
    /// IgtPNGEngineXEvents_EventProvider; TypeLibType 16 is TypeLibTypeFlags.FHidden.
    /// </summary>
    [ComEventInterface(typeof(IgtPNGEngineXEvents), typeof(IgtPNGEngineXEvents_EventProvider))]
    [TypeLibType((short)16)]
    public interface IgtPNGEngineXEvents_Event
    {
        /// <summary>
        /// OnNeedFileName is the event beyond the Clipboard set; EMF, JPEG and TIFF declare it too.
        /// </summary>
        event IgtPNGEngineXEvents_OnNeedFileNameEventHandler OnNeedFileName;
        event IgtPNGEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtPNGEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtPNGEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtPNGEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtPNGEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        event IgtPNGEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        event IgtPNGEngineXEvents_OnEMailEventHandler OnEMail;
        event IgtPNGEngineXEvents_OnErrorEventHandler OnError;
        event IgtPNGEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtPNGEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtPNGEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtPNGEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtPNGEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtPNGEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtPNGEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtPNGEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtPNGEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        event IgtPNGEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}
