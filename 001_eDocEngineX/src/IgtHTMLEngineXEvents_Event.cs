/*
 * Declares the managed event interface for the COM source IgtHTMLEngineXEvents, exposing its
 * callbacks as .NET events. It holds only declarations: 19 events, each typed by its own delegate.
 * Subscribing goes through the provider type named in the attribute. Apart from one extra event,
 * the names match the Clipboard set.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface names the COM source and IgtHTMLEngineXEvents_EventProvider as the class
    /// implementing these events; TypeLibType 16 marks the type FHidden.
    /// </summary>
    [ComEventInterface(typeof(IgtHTMLEngineXEvents), typeof(IgtHTMLEngineXEvents_EventProvider))]
    [TypeLibType((short)16)]
    public interface IgtHTMLEngineXEvents_Event
    {
        event IgtHTMLEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtHTMLEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtHTMLEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtHTMLEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtHTMLEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        event IgtHTMLEngineXEvents_OnEMailEventHandler OnEMail;
        event IgtHTMLEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        event IgtHTMLEngineXEvents_OnErrorEventHandler OnError;
        event IgtHTMLEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtHTMLEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtHTMLEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtHTMLEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtHTMLEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtHTMLEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtHTMLEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtHTMLEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtHTMLEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        event IgtHTMLEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
        /// <summary>
        /// OnNeedImageFileName is declared only by this interface among the engines shown, and it
        /// differs from the OnNeedFileName that the image engines declare.
        /// </summary>
        event IgtHTMLEngineXEvents_OnNeedImageFileNameEventHandler OnNeedImageFileName;
    }
}
