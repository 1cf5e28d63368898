/*
 * Declares the .NET event interface for the COM source IgtDIFEngineXEvents, letting callers
 * subscribe and unsubscribe handlers with ordinary event syntax. The file holds no logic. Every
 * one of its 18 events uses a delegate type of its own, and connecting each handler is done by the
 * provider type the attribute names. Its event names match the 18 declared by the Clipboard
 * interface.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The attribute pairs this interface with its COM source and with
    /// IgtDIFEngineXEvents_EventProvider, which carries out the event accessors; TypeLibType 16 is
    /// the FHidden flag.
    /// </summary>
    [ComEventInterface(typeof(IgtDIFEngineXEvents), typeof(IgtDIFEngineXEvents_EventProvider))]
    [TypeLibType((short)16)]
    public interface IgtDIFEngineXEvents_Event
    {
        event IgtDIFEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtDIFEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtDIFEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtDIFEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtDIFEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        event IgtDIFEngineXEvents_OnEMailEventHandler OnEMail;
        event IgtDIFEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        event IgtDIFEngineXEvents_OnErrorEventHandler OnError;
        event IgtDIFEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtDIFEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtDIFEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtDIFEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtDIFEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtDIFEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtDIFEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtDIFEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtDIFEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        event IgtDIFEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}
