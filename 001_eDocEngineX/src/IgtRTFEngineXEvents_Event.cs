/*
 * Declares the managed event interface for the COM source IgtRTFEngineXEvents. Its 18 events, each
 * with its own delegate type, are implemented by IgtRTFEngineXEvents_EventProvider. That provider
 * gives every added handler a separate advise on the source's connection point. The names are the
 * same as in the Clipboard set.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Points the runtime at IgtRTFEngineXEvents_EventProvider for this source; TypeLibType 16 is
    /// FHidden.
    /// </summary>
    [ComEventInterface(typeof(IgtRTFEngineXEvents), typeof(IgtRTFEngineXEvents_EventProvider))]
    [TypeLibType((short)16)]
    public interface IgtRTFEngineXEvents_Event
    {
        event IgtRTFEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtRTFEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtRTFEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtRTFEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtRTFEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        event IgtRTFEngineXEvents_OnEMailEventHandler OnEMail;
        event IgtRTFEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        event IgtRTFEngineXEvents_OnErrorEventHandler OnError;
        event IgtRTFEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtRTFEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtRTFEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtRTFEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtRTFEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtRTFEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtRTFEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtRTFEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtRTFEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        event IgtRTFEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}
