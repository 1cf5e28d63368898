/*
 * Declares the outgoing COM event interface the PDF engine calls back on, covering document and
 * page start and end, variable substitution, table cell drawing, e-mail sending and errors.
 * Because it is dispatch-only, every call arrives through IDispatch::Invoke and is matched by
 * DispId rather than by member position. Several events pass ref parameters, which lets a .NET
 * sink change values that flow back into the engine.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// InterfaceIsIDispatch makes the runtime bind members by DispId alone, so each DispId here
    /// must equal the one in the engine's type library; a changed number means the engine's call no
    /// longer reaches the method.
    /// </summary>
    [ComImport, Guid("28977750-0C38-44C1-B7CC-BF54CD7ED997"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IgtPDFEngineXEvents
    {
        /// <summary>
        /// The four "After" events use 0xd6 to 0xd9, and the four "Before" events below use 210
        /// (0xd2) to 0xd5, so declaration order here does not follow DispId order.
        /// </summary>
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAfterBeginDoc();
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAfterBeginPage();
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAfterEndDoc();
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAfterEndPage();
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBeforeBeginDoc();
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBeforeBeginPage();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
        void OnBeforeEndDoc();
        [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBeforeEndPage();
        /// <summary>
        /// Variables comes in read-only, while Value is an in/out BSTR whose text the handler can
        /// replace before it goes back to the engine.
        /// </summary>
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnCalcVariables([In, MarshalAs(UnmanagedType.BStr)] string Variables, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        /// <summary>
        /// Only Row and Column are input-only; the pen, brush, font, the four frame-side flags and
        /// the four frame coordinates are all in/out, so a handler can restyle or reposition the
        /// drawn cell by assigning to them.
        /// </summary>
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnCellDraw([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp"), Out] ref IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom);
        /// <summary>
        /// Carries the same parameters as OnCellDraw in the same order under its own DispId, and
        /// adds in/out horizontal alignment and text colour at the end.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xda)]
        void OnCellDrawEx([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp"), Out] ref IFontDisp Font, [Out, In] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [Out, In] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [Out, In] ref double FrameBottom, [In, Out] ref TxgtHAlignment Align, [In, Out] ref int TextColor);
        /// <summary>
        /// EMailInfo, Continue and CancelEmail are all in/out, so the handler receives the settings
        /// object by reference and can set either flag back to the engine.
        /// </summary>
        [PreserveSig, DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEMail([In, Out, MarshalAs(UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, [In, Out] ref bool Continue, [In, Out] ref bool CancelEmail);
        /// <summary>
        /// The e-mail events and OnError carry PreserveSig, unlike the document, page, variable and
        /// cell events above.
        /// </summary>
        [DispId(0xca), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEMailConnected();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(0xcb)]
        void OnEMailDisConnected();
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnEMailError([In, MarshalAs(UnmanagedType.BStr)] string ErrMsg);
        /// <summary>
        /// AStatus is an enum value and AStatusText a BSTR, both input-only.
        /// </summary>
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        void OnEMailStatus([In] TxgtIdStatus AStatus, [MarshalAs(UnmanagedType.BStr), In] string AStatusText);
        [DispId(0xcc), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEMailSuccess();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
        void OnError([In, MarshalAs(UnmanagedType.BStr)] string Msg);
    }
}
