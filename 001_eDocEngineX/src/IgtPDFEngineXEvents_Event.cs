/*
 * Declares the .NET event interface for the COM source IgtPDFEngineXEvents, exposing its callbacks
 * as events. It has declarations only: 18 events, each with a separate delegate type. The provider
 * named in the attribute does the wiring. The event names are the Clipboard set, but they are
 * listed in alphabetical order.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Ties this interface to its COM source and to IgtPDFEngineXEvents_EventProvider; the
    /// TypeLibType value 16 is FHidden.
    /// </summary>
    [ComEventInterface(typeof(IgtPDFEngineXEvents), typeof(IgtPDFEngineXEvents_EventProvider))]
    [TypeLibType((short)16)]
    public interface IgtPDFEngineXEvents_Event
    {
        event IgtPDFEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtPDFEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtPDFEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtPDFEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        event IgtPDFEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtPDFEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtPDFEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtPDFEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtPDFEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtPDFEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        event IgtPDFEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
        event IgtPDFEngineXEvents_OnEMailEventHandler OnEMail;
        event IgtPDFEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtPDFEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtPDFEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtPDFEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        event IgtPDFEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtPDFEngineXEvents_OnErrorEventHandler OnError;
    }
}
