/*
 * Declares the managed event interface for the COM event source IgtClipboardXEvents, so .NET code
 * can attach handlers with ordinary += and -=. It holds declarations only. Each of its 18 events
 * has its own delegate type, and the work of connecting a handler is left to the provider type
 * named in the attribute. The Clipboard event set is the same one that the DIF, Lotus, PDF,
 * QuattroPro, RTF, SVG and SYLK interfaces declare.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComEventInterface ties this interface to its COM source and to
    /// IgtClipboardXEvents_EventProvider, which implements these events for the COM object;
    /// TypeLibType 16 is the TypeLibTypeFlags.FHidden value.
    /// </summary>
    [ComEventInterface(typeof(IgtClipboardXEvents), typeof(IgtClipboardXEvents_EventProvider))]
    [TypeLibType((short)16)]
    public interface IgtClipboardXEvents_Event
    {
        event IgtClipboardXEvents_OnEMailErrorEventHandler OnEMailError;
        event IgtClipboardXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        event IgtClipboardXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        event IgtClipboardXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        event IgtClipboardXEvents_OnEMailStatusEventHandler OnEMailStatus;
        event IgtClipboardXEvents_OnEMailEventHandler OnEMail;
        event IgtClipboardXEvents_OnCellDrawEventHandler OnCellDraw;
        event IgtClipboardXEvents_OnErrorEventHandler OnError;
        event IgtClipboardXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        event IgtClipboardXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        event IgtClipboardXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        event IgtClipboardXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        event IgtClipboardXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        event IgtClipboardXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        event IgtClipboardXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        event IgtClipboardXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        event IgtClipboardXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        event IgtClipboardXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}
