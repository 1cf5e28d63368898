/*
 * Declares the managed event interface for the COM source IgtLotusEngineXEvents, so .NET code can
 * subscribe to that source's callbacks as events. Only declarations appear here: 18 events, each
 * with its own delegate type. Connecting a handler is done by the provider type the attribute
 * names. The names are the same as in the Clipboard interface, with none specific to this engine.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The attribute maps this interface to its COM source and to
    /// IgtLotusEngineXEvents_EventProvider; TypeLibType 16 is FHidden.
    /// </summary>
    [ComEventInterface(typeof(IgtLotusEngineXEvents), typeof(IgtLotusEngineXEvents_EventProvider))]
    [TypeLibType((short)16)]
    public interface IgtLotusEngineXEvents_Event
    {
        event IgtLotusEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtLotusEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtLotusEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtLotusEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtLotusEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        event IgtLotusEngineXEvents_OnEMailEventHandler OnEMail;
        event IgtLotusEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        event IgtLotusEngineXEvents_OnErrorEventHandler OnError;
        event IgtLotusEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtLotusEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtLotusEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtLotusEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtLotusEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtLotusEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtLotusEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtLotusEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtLotusEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        event IgtLotusEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}
