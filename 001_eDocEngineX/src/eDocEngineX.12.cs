/*
 * Declares the dispatch event interface through which the COM document engine calls back into
 * managed code, plus one delegate type per event so handlers can use matching signatures. Calls
 * arrive by dispatch id through IDispatch and cover e-mail progress, errors, variable lookups,
 * cell drawing, and begin/end notices for documents and pages. Several callbacks pass values by
 * reference, so a handler can change them before the engine continues. The delegates copy those
 * parameter lists and their marshaling exactly.
 */
namespace eDocEngineX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM uses the Guid to match this sink to the engine's event source. FDispatchable with
    /// InterfaceIsIDispatch makes this a pure dispinterface, so calls are looked up by the DispId
    /// values below rather than by position. Member order does not matter here, but the ids and the
    /// Guid must match the engine exactly.
    /// </summary>
    [ComImport, Guid("529B2C76-5638-41F0-9292-29A23A61DAE2"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IgtSVGEngineXEvents
    {
        /// <summary>
        /// Dispatch ids run from 201 to 218. The error text arrives as a BSTR marshaled to a
        /// string.
        /// </summary>
        [DispId(201), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEMailError([MarshalAs(UnmanagedType.BStr), In] string ErrMsg);
        [DispId(202), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEMailConnected();
        [DispId(203), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEMailDisConnected();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(204)]
        void OnEMailSuccess();
        /// <summary>
        /// AStatus is a TxgtIdStatus value passed in with accompanying text in AStatusText. Neither
        /// is passed back, so a handler cannot change them.
        /// </summary>
        [DispId(205), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEMailStatus([In] TxgtIdStatus AStatus, [In, MarshalAs(UnmanagedType.BStr)] string AStatusText);
        /// <summary>
        /// All three parameters are in/out. Whatever the handler assigns to EMailInfo, Continue or
        /// CancelEmail is marshaled back to the engine when the call returns.
        /// </summary>
        [DispId(206), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEMail([In, Out, MarshalAs(UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, [In, Out] ref bool Continue, [In, Out] ref bool CancelEmail);
        /// <summary>
        /// Row and Column identify the cell. Every style argument is in/out, so a handler overrides
        /// only the pen, brush, font, frame edge flags or frame widths it assigns, and untouched
        /// values go back as they came.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(207)]
        void OnCellDraw([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [MarshalAs(UnmanagedType.Interface), In, Out, ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom);
        [DispId(208), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnError([MarshalAs(UnmanagedType.BStr), In] string Msg);
        /// <summary>
        /// Value is an in/out BSTR: the handler reads Variables and writes its result into Value.
        /// From this id onward the methods omit PreserveSig.
        /// </summary>
        [DispId(209), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnCalcVariables([MarshalAs(UnmanagedType.BStr), In] string Variables, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
        void OnBeforeBeginDoc();
        /// <summary>
        /// The hex ids continue the decimal run: 0xd3 is 211, up to 0xd9 (217) for OnAfterEndPage.
        /// </summary>
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBeforeBeginPage();
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBeforeEndDoc();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd5)]
        void OnBeforeEndPage();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
        void OnAfterBeginDoc();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
        void OnAfterBeginPage();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd8)]
        void OnAfterEndDoc();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd9)]
        void OnAfterEndPage();
        /// <summary>
        /// 0xda is 218. The parameters are those of OnCellDraw plus in/out Align and TextColor, so
        /// a handler can also change the cell's text alignment and colour.
        /// </summary>
        [DispId(0xda), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnCellDrawEx([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [MarshalAs(UnmanagedType.Interface), In, Out, ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom, [In, Out] ref TxgtHAlignment Align, [In, Out] ref int TextColor);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates hidden from COM. Each one copies the parameter list
    /// and marshaling of the interface method it is named after, so a change on one side must be
    /// repeated on the other.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtSVGEngineXEvents_OnAfterBeginDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtSVGEngineXEvents_OnAfterBeginPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtSVGEngineXEvents_OnAfterEndDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtSVGEngineXEvents_OnAfterEndPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtSVGEngineXEvents_OnBeforeBeginDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtSVGEngineXEvents_OnBeforeBeginPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtSVGEngineXEvents_OnBeforeEndDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtSVGEngineXEvents_OnBeforeEndPageEventHandler();

    /// <summary>
    /// A handler sets Value through the ref parameter, which is marshaled as a BSTR both ways, as
    /// in OnCalcVariables.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtSVGEngineXEvents_OnCalcVariablesEventHandler([MarshalAs(UnmanagedType.BStr), In] string Variables, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);

    [ComVisible(false)]
    public delegate void IgtSVGEngineXEvents_OnCellDrawEventHandler([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [MarshalAs(UnmanagedType.Interface), In, Out, ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom);

    /// <summary>
    /// Extends the OnCellDraw handler signature with Align and TextColor as the last two ref
    /// parameters.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtSVGEngineXEvents_OnCellDrawExEventHandler([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [MarshalAs(UnmanagedType.Interface), In, Out, ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom, [In, Out] ref TxgtHAlignment Align, [In, Out] ref int TextColor);

    [ComVisible(false)]
    public delegate void IgtSVGEngineXEvents_OnEMailConnectedEventHandler();

    [ComVisible(false)]
    public delegate void IgtSVGEngineXEvents_OnEMailDisConnectedEventHandler();

    [ComVisible(false)]
    public delegate void IgtSVGEngineXEvents_OnEMailErrorEventHandler([MarshalAs(UnmanagedType.BStr), In] string ErrMsg);

    /// <summary>
    /// A handler reports its decision back by assigning Continue or CancelEmail.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtSVGEngineXEvents_OnEMailEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, [In, Out] ref bool Continue, [In, Out] ref bool CancelEmail);

    [ComVisible(false)]
    public delegate void IgtSVGEngineXEvents_OnEMailStatusEventHandler([In] TxgtIdStatus AStatus, [MarshalAs(UnmanagedType.BStr), In] string AStatusText);

    [ComVisible(false)]
    public delegate void IgtSVGEngineXEvents_OnEMailSuccessEventHandler();

    /// <summary>
    /// Mirrors OnError at dispatch id 208; the message is passed in only.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtSVGEngineXEvents_OnErrorEventHandler([MarshalAs(UnmanagedType.BStr), In] string Msg);
}
