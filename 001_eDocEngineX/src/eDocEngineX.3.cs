/*
 * Declares the managed COM interop surface for a native document engine. IgtDIFEngineX is the
 * interface callers use to drive the engine: documents, pages, text, tables, metafiles, rich text,
 * headers and footers. IgtDIFEngineXEvents is the dispatch-only callback interface that a managed
 * sink implements so the engine can call back into it. The delegates at the end mirror several of
 * those callbacks with identical parameter lists, so they can serve as .NET event handlers. No
 * member has a managed body; the CLR builds every call from the attributes alone.
 */
namespace eDocEngineX {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// 4160 is the sum of the TypeLibTypeFlags values FDispatchable (4096) and FDual (64). With no
    /// InterfaceType attribute the interface defaults to dual, so early-bound calls go through
    /// vtable slots in declaration order. Reordering, removing or inserting members changes which
    /// native method each call reaches. The DispIds matter only for late-bound IDispatch calls, and
    /// their uneven order (223 after 221, 283 before 276, 231 after 276) must not be sorted.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("48030D2F-857D-4151-96EA-002F08DDF3AD")]
    [ComImport()]
    public interface IgtDIFEngineX {
        
        /// <summary>
        /// MethodImpl(InternalCall) with MethodCodeType.Runtime tells the CLR to supply an interop
        /// stub for the body. Because PreserveSig is absent, a failing HRESULT from the native side
        /// is raised as a managed exception, and the declared return type comes from the native
        /// out-value.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeginDoc();
        
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndDoc();
        
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NewPage();
        
        /// <summary>
        /// Both coordinates are doubles, and Text is marshaled as a BSTR. A null C# string arrives
        /// on the native side as a null BSTR, not an empty one.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TextOutXY([In()] double X, [In()] double Y, [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTextRotation([In()] int Angle);
        
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeginPara();
        
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndPara();
        
        /// <summary>
        /// Takes an explicit Height and returns a double, whereas NewRow further down takes no
        /// argument but also returns a double.
        /// </summary>
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double NewRowH([In()] double Height);
        
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndTable();
        
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeginHeader();
        
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndHeader();
        
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeginFooter();
        
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndFooter();
        
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeginWaterMark();
        
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndWaterMark();
        
        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeginStamp();
        
        [DispId(217)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndStamp();
        
        /// <summary>
        /// Returns an int, which is the same type RestoreEngineState accepts as Index.
        /// ClearEngineStates takes no argument.
        /// </summary>
        [DispId(218)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SaveEngineState();
        
        [DispId(219)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RestoreEngineState([In()] int Index);
        
        [DispId(220)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearEngineStates();
        
        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetWorkingPage([In()] int PageNo);
        
        /// <summary>
        /// TextWidth and TextHeight each take a string and return a double computed by the engine;
        /// the text is passed as a BSTR in both.
        /// </summary>
        [DispId(223)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double TextWidth([In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(224)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double TextHeight([In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(233)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Paint();
        
        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DrawTextBiDiModeFlagsReadingOnly();
        
        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InitiateAction();
        
        /// <summary>
        /// Without a MarshalAs, a bool return on a COM interface is marshaled as VARIANT_BOOL. The
        /// same applies to the two methods below and to SetSubComponent's parameter.
        /// </summary>
        [DispId(241)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsRightToLeft();
        
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UseRightToLeftReading();
        
        [DispId(243)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UseRightToLeftScrollBar();
        
        [DispId(245)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSubComponent([In()] bool IsSubComponent);
        
        /// <summary>
        /// The negative DispId sits outside the 2xx range used by every other member here. For
        /// early binding, only its slot between SetSubComponent and TextOutC counts.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        
        /// <summary>
        /// TextOutC places text by column number, and TextOut returns a double. Neither takes
        /// coordinates, unlike TextOutXY.
        /// </summary>
        [DispId(246)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TextOutC([In()] int ColumnNo, [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(247)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double TextOut([In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// TxgtHAlignment and TxgtCellType cross the boundary as their underlying enum values.
        /// Adding enum members on the managed side alone changes nothing the engine can interpret.
        /// </summary>
        [DispId(248)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TextOutRC([In()] int Row, [In()] int Column, [In()] [MarshalAs(UnmanagedType.BStr)] string Text, [In()] TxgtHAlignment Alignment, [In()] TxgtCellType CellType);
        
        [DispId(249)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double NewRow();
        
        /// <summary>
        /// The returned column list is an interface pointer, which the runtime wraps in a runtime
        /// callable wrapper. The caller receives a gtColumnListX to configure the table begun at X,
        /// Y with NoColumns columns.
        /// </summary>
        [DispId(250)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtColumnListX BeginTable([In()] double X, [In()] double Y, [In()] int NoColumns);
        
        /// <summary>
        /// PlayMetafile, PlayMetafileXY and PlayMetafileRect all identify the metafile by an int
        /// Handle. They differ only in placement: none, a point, or a double rectangle.
        /// </summary>
        [DispId(251)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlayMetafile([In()] int Handle);
        
        [DispId(252)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlayMetafileXY([In()] double X, [In()] double Y, [In()] int Handle);
        
        /// <summary>
        /// The memory variants pass the buffer as an int together with its length in BufSize. Both
        /// values go through unchanged, so the engine relies on them agreeing.
        /// </summary>
        [DispId(253)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlayMetafileMem([In()] int MetafileBuf, [In()] int BufSize);
        
        [DispId(254)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlayMetafileMemXY([In()] double X, [In()] double Y, [In()] int MetafileBuf, [In()] int BufSize);
        
        /// <summary>
        /// Pages is passed as a single BSTR, and the engine parses its format.
        /// </summary>
        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPagesToRender([In()] [MarshalAs(UnmanagedType.BStr)] string Pages);
        
        /// <summary>
        /// The return value is a VARIANT converted by the runtime into an object. Its CLR type
        /// depends on the VARIANT type the engine produces, so callers must check the runtime type
        /// before casting.
        /// </summary>
        [DispId(276)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMemoryBuffer();
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. The runtime
        /// chooses the VARIANT type from the CLR type of the argument passed.
        /// </summary>
        [DispId(231)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DrawRichText([In()] [MarshalAs(UnmanagedType.Struct)] object Stream);
        
        /// <summary>
        /// The rectangle here is in ints, while ExportRichText takes doubles. StartPos and EndPos
        /// select a range of the stream. ComAliasName only records the stdole OLE_COLOR alias from
        /// the type library; Col is still marshaled as a plain uint.
        /// </summary>
        [DispId(277)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DrawRichTextR([In()] [MarshalAs(UnmanagedType.Struct)] object Stream, [In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom, [In()] int StartPos, [In()] int EndPos, [ComAliasName("stdole.OLE_COLOR")] [In()] uint Col);
        
        /// <summary>
        /// Returns the engine's bool result as a VARIANT_BOOL converted to a managed bool.
        /// </summary>
        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ActivateLicense([In()] [MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        
        [DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PlayMetafileRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int Handle);
        
        /// <summary>
        /// FileName goes as a BSTR. The bounds are doubles, and BackgroundColor is an OLE_COLOR
        /// passed as a uint, like Col in DrawRichTextR.
        /// </summary>
        [DispId(288)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportRichText([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int StartPos, [In()] int EndPos, [ComAliasName("stdole.OLE_COLOR")] [In()] uint BackgroundColor);
        
        /// <summary>
        /// ClearHeader, ClearFooter, ClearWatermark and ClearStamp take no arguments and sit last
        /// in the vtable. New members appended after them would not shift the existing slots.
        /// </summary>
        [DispId(290)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearHeader();
        
        [DispId(291)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearFooter();
        
        [DispId(292)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearWatermark();
        
        [DispId(293)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearStamp();
    }
    
    /// <summary>
    /// TypeLibType 4096 is FDispatchable, and InterfaceType(2) is
    /// ComInterfaceType.InterfaceIsIDispatch, making this a pure dispinterface. The engine invokes
    /// each callback through IDispatch::Invoke by DispId, so here the DispId values, not
    /// declaration order, bind each call. DispIds 201 to 218 repeat numbers used by IgtDIFEngineX,
    /// which does not clash because they belong to separate interfaces.
    /// </summary>
    [TypeLibType(4096)]
    [InterfaceType(2)]
    [Guid("75697C35-1BDE-4086-94E4-4271F9A139A4")]
    [ComImport()]
    public interface IgtDIFEngineXEvents {
        
        /// <summary>
        /// OnEMailError, OnEMailConnected, OnEMailDisConnected, OnEMailSuccess and OnEMailStatus
        /// only pass values in to the handler; none has a ref parameter.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEMailError([In()] [MarshalAs(UnmanagedType.BStr)] string ErrMsg);
        
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEMailConnected();
        
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEMailDisConnected();
        
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEMailSuccess();
        
        [DispId(205)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEMailStatus([In()] TxgtIdStatus AStatus, [In()] [MarshalAs(UnmanagedType.BStr)] string AStatusText);
        
        /// <summary>
        /// All three parameters are In/Out by ref. Whatever the handler assigns to EMailInfo,
        /// Continue or CancelEmail is copied back to the engine when the handler returns.
        /// Assignments made after the handler returns are lost.
        /// </summary>
        [DispId(206)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEMail([In(), Out()] [MarshalAs(UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, [In(), Out()] ref bool Continue, [In(), Out()] ref bool CancelEmail);
        
        /// <summary>
        /// Row and Column are inputs only. Every drawing attribute after them is In/Out, so the
        /// handler receives the current pen, brush, font and frame settings for that cell and may
        /// overwrite any of them. Fields it leaves alone go back unchanged.
        /// </summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnCellDraw([In()] int Row, [In()] int Column, [In(), Out()] ref int PenColor, [In(), Out()] ref TxgtPenStyle PenStyle, [In(), Out()] ref int PenWidth, [In(), Out()] ref int BrushColor, [In(), Out()] ref TxgtBrushStyle BrushStyle, [In(), Out()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In(), Out()] ref bool FrameIsLeft, [In(), Out()] ref bool FrameIsTop, [In(), Out()] ref bool FrameIsRight, [In(), Out()] ref bool FrameIsBottom, [In(), Out()] ref double FrameLeft, [In(), Out()] ref double FrameTop, [In(), Out()] ref double FrameRight, [In(), Out()] ref double FrameBottom);
        
        [DispId(208)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnError([In()] [MarshalAs(UnmanagedType.BStr)] string Msg);
        
        /// <summary>
        /// Variables is read-only, while Value is an In/Out BSTR. The string the handler leaves in
        /// Value is marshaled back as a new BSTR.
        /// </summary>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnCalcVariables([In()] [MarshalAs(UnmanagedType.BStr)] string Variables, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Value);
        
        /// <summary>
        /// The eight Before/After Begin/End Doc/Page callbacks take no parameters. They carry only
        /// the notification itself, at DispIds 210 to 217.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBeforeBeginDoc();
        
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBeforeBeginPage();
        
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBeforeEndDoc();
        
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBeforeEndPage();
        
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAfterBeginDoc();
        
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAfterBeginPage();
        
        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAfterEndDoc();
        
        [DispId(217)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAfterEndPage();
        
        /// <summary>
        /// Has the same parameters as OnCellDraw plus two trailing In/Out values, Align and
        /// TextColor, which the handler can also overwrite. The two events use separate DispIds
        /// (207 and 218).
        /// </summary>
        [DispId(218)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnCellDrawEx([In()] int Row, [In()] int Column, [In(), Out()] ref int PenColor, [In(), Out()] ref TxgtPenStyle PenStyle, [In(), Out()] ref int PenWidth, [In(), Out()] ref int BrushColor, [In(), Out()] ref TxgtBrushStyle BrushStyle, [In(), Out()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In(), Out()] ref bool FrameIsLeft, [In(), Out()] ref bool FrameIsTop, [In(), Out()] ref bool FrameIsRight, [In(), Out()] ref bool FrameIsBottom, [In(), Out()] ref double FrameLeft, [In(), Out()] ref double FrameTop, [In(), Out()] ref double FrameRight, [In(), Out()] ref double FrameBottom, [In(), Out()] ref TxgtHAlignment Align, [In(), Out()] ref int TextColor);
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegates out of anything exported to COM. They exist only so
    /// managed code can hold handlers for the matching callbacks.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnAfterBeginDocEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnAfterBeginPageEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnAfterEndDocEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnAfterEndPageEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnBeforeBeginDocEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnBeforeBeginPageEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnBeforeEndDocEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnBeforeEndPageEventHandler();
    
    /// <summary>
    /// Keeps the same In and Out attributes and BStr marshaling as OnCalcVariables. A sink can pass
    /// its ref string straight through, and the handler's assignment to Value flows back.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnCalcVariablesEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string Variables, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Value);
    
    /// <summary>
    /// Matches OnCellDraw parameter for parameter, including every ref. A sink that forwards by ref
    /// lets the delegate's changes reach the engine.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnCellDrawEventHandler([In()] int Row, [In()] int Column, [In()] [Out()] ref int PenColor, [In()] [Out()] ref TxgtPenStyle PenStyle, [In()] [Out()] ref int PenWidth, [In()] [Out()] ref int BrushColor, [In()] [Out()] ref TxgtBrushStyle BrushStyle, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In()] [Out()] ref bool FrameIsLeft, [In()] [Out()] ref bool FrameIsTop, [In()] [Out()] ref bool FrameIsRight, [In()] [Out()] ref bool FrameIsBottom, [In()] [Out()] ref double FrameLeft, [In()] [Out()] ref double FrameTop, [In()] [Out()] ref double FrameRight, [In()] [Out()] ref double FrameBottom);
    
    /// <summary>
    /// Mirrors OnCellDrawEx, so it carries the two extra ref parameters Align and TextColor beyond
    /// the OnCellDraw delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnCellDrawExEventHandler([In()] int Row, [In()] int Column, [In()] [Out()] ref int PenColor, [In()] [Out()] ref TxgtPenStyle PenStyle, [In()] [Out()] ref int PenWidth, [In()] [Out()] ref int BrushColor, [In()] [Out()] ref TxgtBrushStyle BrushStyle, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In()] [Out()] ref bool FrameIsLeft, [In()] [Out()] ref bool FrameIsTop, [In()] [Out()] ref bool FrameIsRight, [In()] [Out()] ref bool FrameIsBottom, [In()] [Out()] ref double FrameLeft, [In()] [Out()] ref double FrameTop, [In()] [Out()] ref double FrameRight, [In()] [Out()] ref double FrameBottom, [In()] [Out()] ref TxgtHAlignment Align, [In()] [Out()] ref int TextColor);
    
    [ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnEMailConnectedEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnEMailDisConnectedEventHandler();
    
    /// <summary>
    /// ErrMsg is the only parameter, an input BSTR, matching OnEMailError at DispId 201.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtDIFEngineXEvents_OnEMailErrorEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ErrMsg);
}
