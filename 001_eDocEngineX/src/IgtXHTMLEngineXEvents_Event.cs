/*
 * Declares the .NET event side of the XHTML engine's COM source interface IgtXHTMLEngineXEvents.
 * It has 19 events, which IgtXHTMLEngineXEvents_EventProvider carries out through connection-point
 * sinks. The set matches the text engine's, plus OnNeedImageFileName.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 16 is the FHidden flag of TypeLibTypeFlags, so type-library browsers hide the
    /// interface while its events stay usable.
    /// </summary>
    [ComEventInterface(typeof(IgtXHTMLEngineXEvents), typeof(IgtXHTMLEngineXEvents_EventProvider))]
    [TypeLibType((short)16)]
    public interface IgtXHTMLEngineXEvents_Event
    {
        event IgtXHTMLEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtXHTMLEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtXHTMLEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtXHTMLEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtXHTMLEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        event IgtXHTMLEngineXEvents_OnEMailEventHandler OnEMail;
        event IgtXHTMLEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        event IgtXHTMLEngineXEvents_OnErrorEventHandler OnError;
        event IgtXHTMLEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtXHTMLEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtXHTMLEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtXHTMLEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtXHTMLEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtXHTMLEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtXHTMLEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtXHTMLEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtXHTMLEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        event IgtXHTMLEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
        /// <summary>
        /// OnNeedImageFileName is the one event in this set that neither the text nor the WMF event
        /// interface declares.
        /// </summary>
        event IgtXHTMLEngineXEvents_OnNeedImageFileNameEventHandler OnNeedImageFileName;
    }
}
