/*
 * Declares the managed event interface for the COM source IgtEMFEngineXEvents, giving .NET code
 * one event per callback that source raises. It holds declarations only: 19 events, each with its
 * own delegate type. Adding or removing a handler is carried out by the provider type the
 * attribute names, not by anything here. The set is the common 18 plus one engine-specific event.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Links this interface to its COM source and to IgtEMFEngineXEvents_EventProvider; the
    /// TypeLibType value 16 is TypeLibTypeFlags.FHidden.
    /// </summary>
    [ComEventInterface(typeof(IgtEMFEngineXEvents), typeof(IgtEMFEngineXEvents_EventProvider))]
    [TypeLibType((short)16)]
    public interface IgtEMFEngineXEvents_Event
    {
        event IgtEMFEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtEMFEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtEMFEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtEMFEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtEMFEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        event IgtEMFEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        event IgtEMFEngineXEvents_OnEMailEventHandler OnEMail;
        event IgtEMFEngineXEvents_OnErrorEventHandler OnError;
        event IgtEMFEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtEMFEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtEMFEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtEMFEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtEMFEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtEMFEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtEMFEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtEMFEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtEMFEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        /// <summary>
        /// OnNeedFileName is the one event here beyond the Clipboard set; the JPEG, PNG and TIFF
        /// interfaces declare it as well.
        /// </summary>
        event IgtEMFEngineXEvents_OnNeedFileNameEventHandler OnNeedFileName;
        event IgtEMFEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}
