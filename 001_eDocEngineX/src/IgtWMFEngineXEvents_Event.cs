/*
 * Declares the .NET event side of the WMF engine's COM source interface IgtWMFEngineXEvents. It
 * has 19 events, and every add and remove goes to IgtWMFEngineXEvents_EventProvider. The set
 * matches the text engine's, plus OnNeedFileName.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The ComEventInterface attribute names the source interface and the provider class, and the
    /// runtime uses that provider for each handler added through this interface.
    /// </summary>
    [ComEventInterface(typeof(IgtWMFEngineXEvents), typeof(IgtWMFEngineXEvents_EventProvider))]
    [TypeLibType((short)16)]
    public interface IgtWMFEngineXEvents_Event
    {
        event IgtWMFEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtWMFEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtWMFEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtWMFEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtWMFEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        event IgtWMFEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        event IgtWMFEngineXEvents_OnEMailEventHandler OnEMail;
        event IgtWMFEngineXEvents_OnErrorEventHandler OnError;
        event IgtWMFEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtWMFEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtWMFEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtWMFEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtWMFEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtWMFEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtWMFEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtWMFEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtWMFEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        /// <summary>
        /// This event has no counterpart in IgtTextEngineXEvents_Event.
        /// </summary>
        event IgtWMFEngineXEvents_OnNeedFileNameEventHandler OnNeedFileName;
        event IgtWMFEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}
