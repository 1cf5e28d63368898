/*
 * These are COM interop declarations for a document engine component. They define no logic of
 * their own. IgtQuattroProEngineX is the incoming interface that managed code calls to drive the
 * engine. IgtQuattroProEngineXEvents is the outgoing dispatch interface through which the
 * component raises events back to a sink. The ComVisible(false) delegates copy the parameter lists
 * of several of those events, so that managed handlers can be typed against them. Every string
 * crosses as a BSTR, and every object parameter or return crosses as a VARIANT. Any ref parameter
 * is marshalled in both directions, so changes the callee makes go back to the caller.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace eDocEngineX
{
    /// <summary>
    /// The Guid is the interface ID the component must expose for the cast to succeed. ComImport
    /// means the methods are implemented by the COM object, never in managed code. No InterfaceType
    /// attribute is given, so the interface is treated as dual. That makes the order of members
    /// below define the vtable slots, and moving or deleting one shifts every later early-bound
    /// call.
    /// </summary>
    [Guid("C3D639A5-BFC1-45EE-89AC-8286AFC5BA75")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IgtQuattroProEngineX
    {
        /// <summary>
        /// DispIds are what late-bound IDispatch callers use. They are not contiguous: 223 is
        /// skipped before 224, and 232 is declared much further down. So neither the numbers nor
        /// their sort order can be used to find a vtable slot.
        /// </summary>
        [DispId(202)]
        void BeginDoc();
        
        [DispId(203)]
        void EndDoc();
        
        [DispId(204)]
        void NewPage();
        
        [DispId(205)]
        void TextOutXY([In] double X, [In] double Y, [In] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(206)]
        void SetTextRotation([In] int Angle);
        
        [DispId(207)]
        void BeginPara();
        
        [DispId(208)]
        void EndPara();
        
        [DispId(209)]
        double NewRowH([In] double Height);
        
        [DispId(210)]
        void EndTable();
        
        [DispId(211)]
        void BeginHeader();
        
        [DispId(212)]
        void EndHeader();
        
        [DispId(213)]
        void BeginFooter();
        
        [DispId(214)]
        void EndFooter();
        
        [DispId(215)]
        void BeginWaterMark();
        
        [DispId(216)]
        void EndWaterMark();
        
        [DispId(217)]
        void BeginStamp();
        
        [DispId(218)]
        void EndStamp();
        
        /// <summary>
        /// This returns an int of the same type that RestoreEngineState accepts as Index.
        /// ClearEngineStates takes no argument at all.
        /// </summary>
        [DispId(219)]
        int SaveEngineState();
        
        [DispId(220)]
        void RestoreEngineState([In] int Index);
        
        [DispId(221)]
        void ClearEngineStates();
        
        [DispId(222)]
        void SetWorkingPage([In] int PageNo);
        
        [DispId(224)]
        double TextWidth([In] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(225)]
        double TextHeight([In] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(234)]
        void Paint();
        
        [DispId(240)]
        int DrawTextBiDiModeFlagsReadingOnly();
        
        [DispId(241)]
        void InitiateAction();
        
        [DispId(242)]
        bool IsRightToLeft();
        
        [DispId(243)]
        bool UseRightToLeftReading();
        
        [DispId(244)]
        bool UseRightToLeftScrollBar();
        
        [DispId(246)]
        void SetSubComponent([In] bool IsSubComponent);
        
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX, which is why it is the only negative ID here.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
        
        [DispId(250)]
        void TextOutC([In] int ColumnNo, [In] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(251)]
        double TextOut([In] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// The Alignment and CellType enums cross the boundary as their underlying integer values.
        /// A new enum member therefore has to match the number the component expects.
        /// </summary>
        [DispId(252)]
        void TextOutRC([In] int Row, [In] int Column, [In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment Alignment, [In] TxgtCellType CellType);
        
        [DispId(253)]
        double NewRow();
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// gtColumnListX. A failing QueryInterface for that type surfaces as an exception, not a
        /// null.
        /// </summary>
        [DispId(254)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);
        
        [DispId(255)]
        void PlayMetafile([In] int Handle);
        
        [DispId(256)]
        void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);
        
        /// <summary>
        /// The buffer and its length both go as 32-bit ints, exactly as declared. The marshaller
        /// copies no memory, and only the integer values are passed.
        /// </summary>
        [DispId(257)]
        void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);
        
        [DispId(258)]
        void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);
        
        /// <summary>
        /// DispId 232 sits after 258 in source order. Its vtable slot comes from this position, not
        /// from its number, so it must stay here.
        /// </summary>
        [DispId(232)]
        void SetPagesToRender([In] [MarshalAs(UnmanagedType.BStr)] string Pages);
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means the result comes back as a VARIANT. The
        /// managed type of the value depends on what variant type the component fills in.
        /// </summary>
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMemoryBuffer();
        
        [DispId(247)]
        void DrawRichText([In] [MarshalAs(UnmanagedType.Struct)] object Stream);
        
        /// <summary>
        /// ComAliasName is metadata only. The colour travels as a plain uint, and StartPos and
        /// EndPos go through unchanged.
        /// </summary>
        [DispId(281)]
        void DrawRichTextR([In] [MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In] [ComAliasName("stdole.OLE_COLOR")] uint Col);
        
        [DispId(289)]
        bool ActivateLicense([In] [MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        
        [DispId(290)]
        void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);
        
        [DispId(291)]
        void ExportRichText([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In] [ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);
        
        [DispId(293)]
        void ClearHeader();
        
        [DispId(294)]
        void ClearFooter();
        
        [DispId(295)]
        void ClearWatermark();
        
        [DispId(296)]
        void ClearStamp();
    }

    /// <summary>
    /// Each delegate repeats the signature of the event method with the same suffix in
    /// IgtQuattroProEngineXEvents. If an event's parameters change, its delegate must change with
    /// it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnAfterBeginDocEventHandler();
    [ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnAfterBeginPageEventHandler();
    [ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnAfterEndDocEventHandler();
    [ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnAfterEndPageEventHandler();
    [ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnBeforeBeginDocEventHandler();
    [ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnBeforeBeginPageEventHandler();
    [ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnBeforeEndDocEventHandler();
    [ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnBeforeEndPageEventHandler();
    [ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnCalcVariablesEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string Variables, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Value);
    /// <summary>
    /// Every ref parameter after Column is both read and written. A handler can replace the pen,
    /// brush, font or frame values, and the changed values return to the caller. The name
    /// FrameIfBottom must stay as written to keep the delegate identical to OnCellDraw.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnCellDrawEventHandler([In] int Row, [In] int Column, [In] [Out] ref int PenColor, [In] [Out] ref TxgtPenStyle PenStyle, [In] [Out] ref int PenWidth, [In] [Out] ref int BrushColor, [In] [Out] ref TxgtBrushStyle BrushStyle, [In] [Out] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In] [Out] ref bool FrameIsLeft, [In] [Out] ref bool FrameIsTop, [In] [Out] ref bool FrameIsRight, [In] [Out] ref bool FrameIfBottom, [In] [Out] ref double FrameLeft, [In] [Out] ref double FrameTop, [In] [Out] ref double FrameRight, [In] [Out] ref double FrameBottom);
    [ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnCellDrawExEventHandler([In] int Row, [In] int Column, [In] [Out] ref int PenColor, [In] [Out] ref TxgtPenStyle PenStyle, [In] [Out] ref int PenWidth, [In] [Out] ref int BrushColor, [In] [Out] ref TxgtBrushStyle BrushStyle, [In] [Out] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In] [Out] ref bool FrameIsLeft, [In] [Out] ref bool FrameIsTop, [In] [Out] ref bool FrameIsRight, [In] [Out] ref bool FrameIsBottom, [In] [Out] ref double FrameLeft, [In] [Out] ref double FrameTop, [In] [Out] ref double FrameRight, [In] [Out] ref double FrameBottom, [In] [Out] ref TxgtHAlignment Align, [In] [Out] ref int TextColor);
    [ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnEMailConnectedEventHandler();
    [ComVisible(false)]
    public delegate void IgtQuattroProEngineXEvents_OnEMailDisConnectedEventHandler();

    /// <summary>
    /// This is a pure dispinterface. Calls arrive through IDispatch::Invoke keyed only by DispId,
    /// so member order here carries no meaning. Its IDs 202 to 217 overlap the engine interface's
    /// IDs without conflict because the two interfaces are separate.
    /// </summary>
    [Guid("504558B1-4760-4051-814A-37AFFB9BDBFB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IgtQuattroProEngineXEvents
    {
        [PreserveSig]
        [DispId(201)]
        void OnEMailError([In] [MarshalAs(UnmanagedType.BStr)] string ErrMsg);
        
        [PreserveSig]
        [DispId(202)]
        void OnEMailConnected();
        
        [PreserveSig]
        [DispId(203)]
        void OnEMailDisConnected();
        
        [PreserveSig]
        [DispId(204)]
        void OnEMailSuccess();
        
        [PreserveSig]
        [DispId(205)]
        void OnEMailStatus([In] TxgtIdStatus AStatus, [In] [MarshalAs(UnmanagedType.BStr)] string AStatusText);
        
        /// <summary>
        /// EMailInfo is an in/out interface reference. Continue and CancelEmail are in/out flags,
        /// so the values a sink assigns are returned to the raiser.
        /// </summary>
        [PreserveSig]
        [DispId(206)]
        void OnEMail([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, [In] [Out] ref bool Continue, [In] [Out] ref bool CancelEmail);
        
        [PreserveSig]
        [DispId(207)]
        void OnCellDraw([In] int Row, [In] int Column, [In] [Out] ref int PenColor, [In] [Out] ref TxgtPenStyle PenStyle, [In] [Out] ref int PenWidth, [In] [Out] ref int BrushColor, [In] [Out] ref TxgtBrushStyle BrushStyle, [In] [Out] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In] [Out] ref bool FrameIsLeft, [In] [Out] ref bool FrameIsTop, [In] [Out] ref bool FrameIsRight, [In] [Out] ref bool FrameIfBottom, [In] [Out] ref double FrameLeft, [In] [Out] ref double FrameTop, [In] [Out] ref double FrameRight, [In] [Out] ref double FrameBottom);
        
        [PreserveSig]
        [DispId(208)]
        void OnError([In] [MarshalAs(UnmanagedType.BStr)] string Msg);
        
        /// <summary>
        /// Value is an in/out BSTR. The string a handler assigns here is what the caller reads back
        /// once the call returns.
        /// </summary>
        [DispId(209)]
        void OnCalcVariables([In] [MarshalAs(UnmanagedType.BStr)] string Variables, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Value);
        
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
        /// The parameter list matches OnCellDraw up to FrameBottom, except that FrameIfBottom is
        /// spelled FrameIsBottom here. It then adds in/out Align and TextColor at the end.
        /// </summary>
        [PreserveSig]
        [DispId(218)]
        void OnCellDrawEx([In] int Row, [In] int Column, [In] [Out] ref int PenColor, [In] [Out] ref TxgtPenStyle PenStyle, [In] [Out] ref int PenWidth, [In] [Out] ref int BrushColor, [In] [Out] ref TxgtBrushStyle BrushStyle, [In] [Out] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In] [Out] ref bool FrameIsLeft, [In] [Out] ref bool FrameIsTop, [In] [Out] ref bool FrameIsRight, [In] [Out] ref bool FrameIsBottom, [In] [Out] ref double FrameLeft, [In] [Out] ref double FrameTop, [In] [Out] ref double FrameRight, [In] [Out] ref double FrameBottom, [In] [Out] ref TxgtHAlignment Align, [In] [Out] ref int TextColor);
    }

}
