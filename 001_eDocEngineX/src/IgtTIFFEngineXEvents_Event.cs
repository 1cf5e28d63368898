/*
 * Declares the .NET event interface for the COM source IgtTIFFEngineXEvents, through which
 * handlers are subscribed with ordinary event syntax. Only declarations appear: 19 events, each
 * with its own delegate type. Connecting each handler is the job of the provider type given in the
 * attribute. The set is the Clipboard 18 plus OnNeedFileName.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Binds this interface to its COM source and to IgtTIFFEngineXEvents_EventProvider;
    /// TypeLibType 16 is FHidden.
    /// </summary>
    [ComEventInterface(typeof(IgtTIFFEngineXEvents), typeof(IgtTIFFEngineXEvents_EventProvider))]
    [TypeLibType((short)16)]
    public interface IgtTIFFEngineXEvents_Event
    {
        /// <summary>
        /// OnNeedFileName is declared here and in the EMF, JPEG and PNG interfaces, but not by the
        /// other engines.
        /// </summary>
        event IgtTIFFEngineXEvents_OnNeedFileNameEventHandler OnNeedFileName;
        event IgtTIFFEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtTIFFEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtTIFFEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtTIFFEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtTIFFEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        event IgtTIFFEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        event IgtTIFFEngineXEvents_OnEMailEventHandler OnEMail;
        event IgtTIFFEngineXEvents_OnErrorEventHandler OnError;
        event IgtTIFFEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtTIFFEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtTIFFEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtTIFFEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtTIFFEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtTIFFEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtTIFFEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtTIFFEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtTIFFEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        event IgtTIFFEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}
