/*
 * Declares the dispatch event interface through which the COM document engine calls back into .NET
 * code, and one delegate per event with a matching signature. Because the interface is
 * IDispatch-only, the engine calls each event by its DispId, so the numbers, not the declaration
 * order, tie each method to its event. Parameters marked In and Out are two-way: values a handler
 * writes are marshaled back to the engine, as for per-cell drawing or the e-mail flags. The
 * delegates repeat the interface's marshaling attributes so their arguments are converted the same
 * way, and they are hidden from COM type export.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace eDocEngineX
{
    /// <summary>
    /// The GUID identifies the outgoing interface that a COM event source is connected through, so
    /// it must stay as it is for events to arrive. FDispatchable and InterfaceIsIDispatch route
    /// every call through IDispatch::Invoke rather than a vtable.
    /// </summary>
    [ComImport()]
    [Guid("4DB79478-C18F-4867-A9A4-80691EBBB1A6")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IgtRTFEngineXEvents
    {
        /// <summary>
        /// ErrMsg arrives as a BSTR converted to a managed string; it is In-only, so changing it
        /// inside a handler has no effect on the engine.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        void OnEMailError([In, MarshalAs(UnmanagedType.BStr)] string ErrMsg);
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        void OnEMailConnected();
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        void OnEMailDisConnected();
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        void OnEMailSuccess();
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        void OnEMailStatus([In] TxgtIdStatus AStatus, [In, MarshalAs(UnmanagedType.BStr)] string AStatusText);
        /// <summary>
        /// EMailInfo is passed by reference as a COM interface, so a handler may edit the settings
        /// object or replace it. Continue and CancelEmail are read back after the handler returns.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        void OnEMail([In, Out, MarshalAs(UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, [In, Out] ref bool Continue, [In, Out] ref bool CancelEmail);
        /// <summary>
        /// Row and Column are In-only; every other argument is In and Out, so a handler receives
        /// the cell's current pen, brush, font and frame values and may overwrite any of them. Font
        /// travels as a stdole IFontDisp interface.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        void OnCellDraw([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom);
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        void OnError([In, MarshalAs(UnmanagedType.BStr)] string Msg);
        /// <summary>
        /// Value is an In and Out BSTR, so whatever string the handler assigns is passed back to
        /// the engine for the names given in Variables. This member and the document and page
        /// events below carry no PreserveSig attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        void OnCalcVariables([In, MarshalAs(UnmanagedType.BStr)] string Variables, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        void OnBeforeBeginDoc();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        void OnBeforeBeginPage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        void OnBeforeEndDoc();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        void OnBeforeEndPage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        void OnAfterBeginDoc();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        void OnAfterBeginPage();
        /// <summary>
        /// Declared before OnCellDrawEx but numbered 218 and 219. Binding is by DispId, and no
        /// member here uses 217.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        void OnAfterEndDoc();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        void OnAfterEndPage();
        /// <summary>
        /// Takes the same parameters as OnCellDraw plus Align and TextColor, both In and Out, and
        /// is called by its own DispId 216.
        /// </summary>
        [PreserveSig()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(216)]
        void OnCellDrawEx([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom, [In, Out] ref TxgtHAlignment Align, [In, Out] ref int TextColor);
    }
    /// <summary>
    /// Each delegate mirrors one interface method, and a handler can only stand in for that event
    /// if its parameter list matches one for one.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtRTFEngineXEvents_OnAfterBeginDocEventHandler();
    [ComVisible(false)]
    public delegate void IgtRTFEngineXEvents_OnAfterBeginPageEventHandler();
    [ComVisible(false)]
    public delegate void IgtRTFEngineXEvents_OnAfterEndDocEventHandler();
    [ComVisible(false)]
    public delegate void IgtRTFEngineXEvents_OnAfterEndPageEventHandler();
    [ComVisible(false)]
    public delegate void IgtRTFEngineXEvents_OnBeforeBeginDocEventHandler();
    [ComVisible(false)]
    public delegate void IgtRTFEngineXEvents_OnBeforeBeginPageEventHandler();
    [ComVisible(false)]
    public delegate void IgtRTFEngineXEvents_OnBeforeEndDocEventHandler();
    [ComVisible(false)]
    public delegate void IgtRTFEngineXEvents_OnBeforeEndPageEventHandler();
    [ComVisible(false)]
    public delegate void IgtRTFEngineXEvents_OnCalcVariablesEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Variables, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
    /// <summary>
    /// Split over two lines but still a single signature. The ref parameters must keep the
    /// interface's order and attributes, or values written by the handler will not reach the
    /// engine.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtRTFEngineXEvents_OnCellDrawEventHandler([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")]
    ref stdole.IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom);
    [ComVisible(false)]
    public delegate void IgtRTFEngineXEvents_OnCellDrawExEventHandler([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")]
    ref stdole.IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom, [In, Out] ref TxgtHAlignment Align, [In, Out] ref int TextColor);
    [ComVisible(false)]
    public delegate void IgtRTFEngineXEvents_OnEMailConnectedEventHandler();
    [ComVisible(false)]
    public delegate void IgtRTFEngineXEvents_OnEMailDisConnectedEventHandler();
    [ComVisible(false)]
    public delegate void IgtRTFEngineXEvents_OnEMailErrorEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ErrMsg);
    /// <summary>
    /// ref gtEMailSettingsX lets a handler swap the settings object as well as set the two flags.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtRTFEngineXEvents_OnEMailEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, [In, Out] ref bool Continue, [In, Out] ref bool CancelEmail);
    [ComVisible(false)]
    public delegate void IgtRTFEngineXEvents_OnEMailStatusEventHandler([In] TxgtIdStatus AStatus, [In, MarshalAs(UnmanagedType.BStr)] string AStatusText);
    [ComVisible(false)]
    public delegate void IgtRTFEngineXEvents_OnEMailSuccessEventHandler();
    /// <summary>
    /// Msg is In-only, as with OnEMailError, so the handler can only observe the message.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtRTFEngineXEvents_OnErrorEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Msg);
}
