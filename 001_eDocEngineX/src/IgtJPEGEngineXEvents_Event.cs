/*
 * Declares the .NET event interface for the COM source IgtJPEGEngineXEvents, through which callers
 * attach and detach handlers. It holds no logic, only 19 events with one delegate type each. The
 * provider type given in the attribute performs each add and remove. The set is the Clipboard 18
 * plus OnNeedFileName.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Connects this interface with its COM source and with IgtJPEGEngineXEvents_EventProvider;
    /// TypeLibType 16 is the TypeLibTypeFlags.FHidden value.
    /// </summary>
    [ComEventInterface(typeof(IgtJPEGEngineXEvents), typeof(IgtJPEGEngineXEvents_EventProvider))]
    [TypeLibType((short)16)]
    public interface IgtJPEGEngineXEvents_Event
    {
        event IgtJPEGEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtJPEGEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtJPEGEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtJPEGEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtJPEGEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        event IgtJPEGEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        event IgtJPEGEngineXEvents_OnEMailEventHandler OnEMail;
        event IgtJPEGEngineXEvents_OnErrorEventHandler OnError;
        event IgtJPEGEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtJPEGEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtJPEGEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtJPEGEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtJPEGEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtJPEGEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtJPEGEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtJPEGEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtJPEGEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        /// <summary>
        /// OnNeedFileName is shared with the EMF, PNG and TIFF interfaces and is missing from the
        /// other engines.
        /// </summary>
        event IgtJPEGEngineXEvents_OnNeedFileNameEventHandler OnNeedFileName;
        event IgtJPEGEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}
