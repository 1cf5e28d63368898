/*
 * Declares the COM contract for an event source and for a column list, so that .NET code can
 * receive the source's callbacks and call into the list. The event interface is dispatch-only, so
 * the component raises each event through IDispatch::Invoke, picking the member by its DispId. The
 * managed delegates below repeat those signatures one for one (18 events, DispIds 201 to 218),
 * which lets managed handlers be written with the same parameters. Many parameters are in/out
 * references, so a handler's changes go back to the component that raised the event.
 */
using System;
using System.Runtime.InteropServices;

namespace eDocEngineX
{
    /// <summary>
    /// Calls arrive by DispId, not by vtable slot, so each DispId must match the component's type
    /// library while member order here does not matter. The GUID must match the component's
    /// outgoing interface or no events can be connected.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("51599A4B-51C4-4667-A3DB-DBDA9A894F99")]
    public interface IgtClipboardXEvents
    {
        /// <summary>
        /// BStr marshaling turns the incoming COM string into a managed string before the handler
        /// sees it.
        /// </summary>
        [DispId(201)]
        void OnEMailError([MarshalAs(UnmanagedType.BStr), In] string ErrMsg);

        [DispId(202)]
        void OnEMailConnected();

        [DispId(203)]
        void OnEMailDisConnected();

        [DispId(204)]
        void OnEMailSuccess();

        /// <summary>
        /// The status value arrives as the TxgtIdStatus enum, paired with a text string for the
        /// same step.
        /// </summary>
        [DispId(205)]
        void OnEMailStatus([In] TxgtIdStatus AStatus, [MarshalAs(UnmanagedType.BStr), In] string AStatusText);

        /// <summary>
        /// All three parameters are passed by reference both ways. A handler may replace the
        /// settings object or change either flag, and the component reads the new values back after
        /// the call.
        /// </summary>
        [DispId(206)]
        void OnEMail(
            [In,
             Out,
             MarshalAs(UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo,
            [In,
             Out] ref bool Continue,
            [In,
             Out] ref bool CancelEmail);

        /// <summary>
        /// Row and Column are input only, and every drawing setting after them is in/out. For
        /// example, a handler that sets PenWidth from 1 to 2 sends 2 back to the component for that
        /// cell. The font travels as an IFontDisp interface reference.
        /// </summary>
        [DispId(207)]
        void OnCellDraw(
            [In] int Row,
            [In] int Column,
            [In,
             Out] ref int PenColor,
            [In,
             Out] ref TxgtPenStyle PenStyle,
            [In,
             Out] ref int PenWidth,
            [In,
             Out] ref int BrushColor,
            [In,
             Out] ref TxgtBrushStyle BrushStyle,
            [In,
             Out,
             MarshalAs(UnmanagedType.Interface),
             ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font,
            [In,
             Out] ref bool FrameIsLeft,
            [In,
             Out] ref bool FrameIsTop,
            [In,
             Out] ref bool FrameIsRight,
            [In,
             Out] ref bool FrameIsBottom,
            [In,
             Out] ref double FrameLeft,
            [In,
             Out] ref double FrameTop,
            [In,
             Out] ref double FrameRight,
            [In,
             Out] ref double FrameBottom);

        [DispId(208)]
        void OnError([MarshalAs(UnmanagedType.BStr), In] string Msg);

        /// <summary>
        /// The handler gets the Variables text and returns its answer by assigning Value, which is
        /// marshaled back as a BStr.
        /// </summary>
        [DispId(209)]
        void OnCalcVariables(
            [MarshalAs(UnmanagedType.BStr), In] string Variables,
            [In,
             Out,
             MarshalAs(UnmanagedType.BStr)] ref string Value);

        /// <summary>
        /// The eight parameterless hooks from here to DispId 217 are Before and After pairs around
        /// the begin and end of the document and of each page. They carry no data.
        /// </summary>
        [DispId(210)]
        void OnBeforeBeginDoc();

        [DispId(211)]
        void OnBeforeBeginPage();

        [DispId(212)]
        void OnBeforeEndDoc();

        [DispId(213)]
        void OnBeforeEndPage();

        [DispId(214)]
        void OnAfterBeginDoc();

        [DispId(215)]
        void OnAfterBeginPage();

        [DispId(216)]
        void OnAfterEndDoc();

        [DispId(217)]
        void OnAfterEndPage();

        /// <summary>
        /// Has the same parameters as OnCellDraw, plus an in/out horizontal alignment and a text
        /// color at the end. PreserveSig is set on this member only.
        /// </summary>
        [DispId(218)]
        [PreserveSig]
        void OnCellDrawEx(
            [In] int Row,
            [In] int Column,
            [In,
             Out] ref int PenColor,
            [In,
             Out] ref TxgtPenStyle PenStyle,
            [In,
             Out] ref int PenWidth,
            [In,
             Out] ref int BrushColor,
            [In,
             Out] ref TxgtBrushStyle BrushStyle,
            [In,
             Out,
             MarshalAs(UnmanagedType.Interface),
             ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font,
            [In,
             Out] ref bool FrameIsLeft,
            [In,
             Out] ref bool FrameIsTop,
            [In,
             Out] ref bool FrameIsRight,
            [In,
             Out] ref bool FrameIsBottom,
            [In,
             Out] ref double FrameLeft,
            [In,
             Out] ref double FrameTop,
            [In,
             Out] ref double FrameRight,
            [In,
             Out] ref double FrameBottom,
            [In,
             Out] ref TxgtHAlignment Align,
            [In,
             Out] ref int TextColor);
    }

    /// <summary>
    /// Marked not visible to COM, so these delegate types stay out of any exported type library and
    /// serve managed code only.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtClipboardXEvents_OnAfterBeginDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtClipboardXEvents_OnAfterBeginPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtClipboardXEvents_OnAfterEndDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtClipboardXEvents_OnAfterEndPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtClipboardXEvents_OnBeforeBeginDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtClipboardXEvents_OnBeforeBeginPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtClipboardXEvents_OnBeforeEndDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtClipboardXEvents_OnBeforeEndPageEventHandler();

    /// <summary>
    /// The ref parameters of this delegate let a handler's assignment to Value reach the caller,
    /// just as in the interface member.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtClipboardXEvents_OnCalcVariablesEventHandler([MarshalAs(UnmanagedType.BStr), In] string Variables, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);

    /// <summary>
    /// This signature must stay identical to OnCellDraw, including the marshaling attributes, so
    /// that a handler of this type can stand in for the interface member.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtClipboardXEvents_OnCellDrawEventHandler([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom);

    [ComVisible(false)]
    public delegate void IgtClipboardXEvents_OnCellDrawExEventHandler([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom, [In, Out] ref TxgtHAlignment Align, [In, Out] ref int TextColor);

    [ComVisible(false)]
    public delegate void IgtClipboardXEvents_OnEMailConnectedEventHandler();

    [ComVisible(false)]
    public delegate void IgtClipboardXEvents_OnEMailDisConnectedEventHandler();

    [ComVisible(false)]
    public delegate void IgtClipboardXEvents_OnEMailErrorEventHandler([MarshalAs(UnmanagedType.BStr), In] string ErrMsg);

    /// <summary>
    /// Keeps ref on all three parameters, so the replaced settings object and both flags flow back
    /// to the event source.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtClipboardXEvents_OnEMailEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, [In, Out] ref bool Continue, [In, Out] ref bool CancelEmail);

    [ComVisible(false)]
    public delegate void IgtClipboardXEvents_OnEMailStatusEventHandler([In] TxgtIdStatus AStatus, [MarshalAs(UnmanagedType.BStr), In] string AStatusText);

    [ComVisible(false)]
    public delegate void IgtClipboardXEvents_OnEMailSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IgtClipboardXEvents_OnErrorEventHandler([MarshalAs(UnmanagedType.BStr), In] string Msg);

    /// <summary>
    /// The FDual flag marks a dual interface. No InterfaceType attribute is given, so the runtime
    /// binds calls through the vtable by member position.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("641862F9-0C06-42E0-9DF0-7A44696C3373")]
    public interface IgtColumnListX
    {
        /// <summary>
        /// Takes a column object as an interface reference and returns an int position for it.
        /// </summary>
        [DispId(204)]
        int IndexOf([MarshalAs(UnmanagedType.Interface), In] gtColumnX Column);
    }
}
