/*
 * Declares the .NET event interface for the COM source IgtQuattroProEngineXEvents, exposing that
 * source's callbacks as ordinary events. The file contains declarations only: 18 events, each with
 * its own delegate type. Adding or removing a handler goes through the provider type named in the
 * attribute, which owns the COM connection. Its names match the Clipboard interface exactly, and
 * it has no events specific to this engine.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The attribute binds this interface to its COM source and to
    /// IgtQuattroProEngineXEvents_EventProvider; TypeLibType 16 is the FHidden flag.
    /// </summary>
    [ComEventInterface(typeof(IgtQuattroProEngineXEvents), typeof(IgtQuattroProEngineXEvents_EventProvider))]
    [TypeLibType((short)16)]
    public interface IgtQuattroProEngineXEvents_Event
    {
        event IgtQuattroProEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtQuattroProEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtQuattroProEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtQuattroProEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtQuattroProEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        event IgtQuattroProEngineXEvents_OnEMailEventHandler OnEMail;
        event IgtQuattroProEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        event IgtQuattroProEngineXEvents_OnErrorEventHandler OnError;
        event IgtQuattroProEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtQuattroProEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtQuattroProEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtQuattroProEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtQuattroProEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtQuattroProEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtQuattroProEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtQuattroProEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtQuattroProEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        event IgtQuattroProEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}
