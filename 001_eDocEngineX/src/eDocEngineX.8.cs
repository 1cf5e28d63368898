/*
 * Declares the managed bindings for a COM object and its callbacks. A dual interface carries calls
 * into the object, a dispatch-only interface receives the events it raises, and a set of delegate
 * types repeats the signatures of those events. Calls on the dual interface bind to vtable slots
 * in the order the members are declared. The event interface is reached only through IDispatch by
 * DispId. The GUIDs must match the registered type library, or casting a COM object to these
 * interfaces fails.
 */
using System;
using System.Runtime.InteropServices;
using stdole;

namespace eDocEngineX
{
    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats this interface as dual. Managed
    /// callers therefore reach each method through its vtable slot in declaration order, so
    /// inserting, removing or reordering members makes calls land on the wrong native method. The
    /// DispIds matter only to late-bound callers. None of these methods use PreserveSig, so a
    /// failing HRESULT surfaces as a COMException, and a native out-retval becomes the managed
    /// return value.
    /// </summary>
    [ComImport]
    [Guid("81A8BFDC-950C-4B02-8DAC-2BAB61FB8622")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IgtLotusEngineX
    {
        [DispId(201)]
        void BeginDoc();

        [DispId(202)]
        void EndDoc();

        [DispId(203)]
        void NewPage();

        /// <summary>
        /// Each string marked BStr is converted to a BSTR for the duration of the call and freed by
        /// the marshaller afterwards, so the caller owns no native memory.
        /// </summary>
        [DispId(204)]
        void TextOutXY([In] double X, [In] double Y, [In] [MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(205)]
        void SetTextRotation([In] int Angle);

        [DispId(206)]
        void BeginPara();

        [DispId(207)]
        void EndPara();

        /// <summary>
        /// The double result is the method's native retval after the HRESULT has been stripped off.
        /// </summary>
        [DispId(208)]
        double NewRowH([In] double Height);

        [DispId(209)]
        void EndTable();

        [DispId(210)]
        void BeginHeader();

        [DispId(211)]
        void EndHeader();

        [DispId(212)]
        void BeginFooter();

        [DispId(213)]
        void EndFooter();

        [DispId(214)]
        void BeginWaterMark();

        [DispId(215)]
        void EndWaterMark();

        [DispId(216)]
        void BeginStamp();

        [DispId(217)]
        void EndStamp();

        /// <summary>
        /// The int returned here has the same type as the Index parameter that RestoreEngineState
        /// accepts.
        /// </summary>
        [DispId(218)]
        int SaveEngineState();

        [DispId(219)]
        void RestoreEngineState([In] int Index);

        [DispId(220)]
        void ClearEngineStates();

        [DispId(221)]
        void SetWorkingPage([In] int PageNo);

        [DispId(223)]
        double TextWidth([In] [MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(224)]
        double TextHeight([In] [MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(233)]
        void Paint();

        [DispId(239)]
        int DrawTextBiDiModeFlagsReadingOnly();

        [DispId(240)]
        void InitiateAction();

        /// <summary>
        /// Without an explicit MarshalAs, a bool return on a COM interface is marshalled as
        /// VARIANT_BOOL, not as a 4-byte Win32 BOOL.
        /// </summary>
        [DispId(241)]
        bool IsRightToLeft();

        [DispId(242)]
        bool UseRightToLeftReading();

        [DispId(243)]
        bool UseRightToLeftScrollBar();

        [DispId(245)]
        void SetSubComponent([In] bool IsSubComponent);

        [DispId(-552)]
        void AboutBox();

        [DispId(246)]
        void TextOutC([In] int ColumnNo, [In] [MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(247)]
        double TextOut([In] [MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(248)]
        void TextOutRC([In] int Row, [In] int Column, [In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment Alignment, [In] TxgtCellType CellType);

        [DispId(249)]
        double NewRow();

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// gtColumnListX. That wrapper holds a COM reference until it is released or collected.
        /// </summary>
        [DispId(250)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);

        [DispId(251)]
        void PlayMetafile([In] int Handle);

        [DispId(252)]
        void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);

        [DispId(253)]
        void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);

        [DispId(254)]
        void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);

        [DispId(283)]
        void SetPagesToRender([In][MarshalAs(UnmanagedType.BStr)] string Pages);

        /// <summary>
        /// UnmanagedType.Struct marshals the return as a VARIANT, so the resulting object's CLR
        /// type depends on the variant type the engine sets, and callers must check it before
        /// casting.
        /// </summary>
        [DispId(231)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMemoryBuffer();

        /// <summary>
        /// The argument crosses as a VARIANT whose variant type is chosen from the CLR type of the
        /// object passed in.
        /// </summary>
        [DispId(276)]
        void DrawRichText([In][MarshalAs(UnmanagedType.Struct)] object Stream);

        /// <summary>
        /// ComAliasName only records the OLE_COLOR alias from the type library; the colour value
        /// itself crosses as a plain 32-bit unsigned integer.
        /// </summary>
        [DispId(277)]
        void DrawRichTextR([In][MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In] [ComAliasName("stdole.OLE_COLOR")] uint Col);

        [DispId(286)]
        bool ActivateLicense([In] [MarshalAs(UnmanagedType.BStr)] string LicenseKey);

        [DispId(287)]
        void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);

        [DispId(288)]
        void ExportRichText([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In] [ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);

        [DispId(290)]
        void ClearHeader();

        [DispId(291)]
        void ClearFooter();

        [DispId(292)]
        void ClearWatermark();

        [DispId(293)]
        void ClearStamp();
    }

    /// <summary>
    /// This interface is dispatch-only, so the engine invokes handlers by DispId and member order
    /// is irrelevant, but each DispId must match the type library. Its DispIds overlap those of
    /// IgtLotusEngineX without conflict, because they belong to a separate interface.
    /// </summary>
    [ComImport]
    [Guid("8DF0E758-731D-477B-B740-80F528742E69")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IgtLotusEngineXEvents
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
        void OnEMailStatus([In] TxgtIdStatus AStatus, [In][MarshalAs(UnmanagedType.BStr)] string AStatusText);

        /// <summary>
        /// All three parameters are by reference, so a handler can replace the settings object and
        /// change both flags, and the engine sees those values once the handler returns.
        /// </summary>
        [PreserveSig]
        [DispId(206)]
        void OnEMail([In][MarshalAs(UnmanagedType.Interface)] [Out]  ref gtEMailSettingsX EMailInfo, [In][Out] ref bool Continue, [In][Out] ref bool CancelEmail);

        /// <summary>
        /// Row and Column are input only. Every later parameter is in/out, so a handler may change
        /// pen, brush, font and frame values for that cell, and whatever it leaves in them is
        /// written back to the engine.
        /// </summary>
        [PreserveSig]
        [DispId(207)]
        void OnCellDraw([In] int Row, [In] int Column, [In][Out] ref int PenColor, [In][Out] ref TxgtPenStyle PenStyle, [In][Out] ref int PenWidth, [In][Out] ref int BrushColor, [In][Out] ref TxgtBrushStyle BrushStyle, [In][Out] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref IFontDisp Font, [In][Out] ref bool FrameIsLeft, [In][Out] ref bool FrameIsTop, [In][Out] ref bool FrameIsRight, [In][Out] ref bool FrameIsBottom, [In][Out] ref double FrameLeft, [In][Out] ref double FrameTop, [In][Out] ref double FrameRight, [In][Out] ref double FrameBottom);

        [PreserveSig]
        [DispId(208)]
        void OnError([In] [MarshalAs(UnmanagedType.BStr)] string Msg);

        /// <summary>
        /// Value is an in/out BSTR, so assigning a new string in the handler hands a freshly
        /// allocated BSTR back to the engine.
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
        /// This method carries the same in/out cell parameters as OnCellDraw, followed by two more
        /// in/out values, Align and TextColor, that a handler may also change.
        /// </summary>
        [PreserveSig]
        [DispId(218)]
        void OnCellDrawEx([In] int Row, [In] int Column, [In][Out] ref int PenColor, [In][Out] ref TxgtPenStyle PenStyle, [In][Out] ref int PenWidth, [In][Out] ref int BrushColor, [In][Out] ref TxgtBrushStyle BrushStyle, [In][Out][MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref IFontDisp Font, [In][Out] ref bool FrameIsLeft, [In][Out] ref bool FrameIsTop, [In][Out] ref bool FrameIsRight, [In][Out] ref bool FrameIsBottom, [In][Out] ref double FrameLeft, [In][Out] ref double FrameTop, [In][Out] ref double FrameRight, [In][Out] ref double FrameBottom, [In][Out] ref TxgtHAlignment Align, [In][Out] ref int TextColor);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegates out of COM type export. Each one must match its
    /// event method parameter for parameter, including ref and MarshalAs, because a handler of that
    /// delegate type has to accept exactly the arguments the event delivers.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtLotusEngineXEvents_OnAfterBeginDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtLotusEngineXEvents_OnAfterBeginPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtLotusEngineXEvents_OnAfterEndDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtLotusEngineXEvents_OnAfterEndPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtLotusEngineXEvents_OnBeforeBeginDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtLotusEngineXEvents_OnBeforeBeginPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtLotusEngineXEvents_OnBeforeEndDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtLotusEngineXEvents_OnBeforeEndPageEventHandler();

    /// <summary>
    /// The ref on Value keeps the handler's assignment flowing back into the callback's in/out
    /// BSTR, so dropping it would silently discard results.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtLotusEngineXEvents_OnCalcVariablesEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string Variables, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Value);

    /// <summary>
    /// The ref parameters mirror OnCellDraw, so changes a handler makes to pen, brush, font or
    /// frame values can reach the engine.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtLotusEngineXEvents_OnCellDrawEventHandler([In] int Row, [In] int Column, [In][Out] ref int PenColor, [In][Out] ref TxgtPenStyle PenStyle, [In][Out] ref int PenWidth, [In][Out] ref int BrushColor, [In][Out] ref TxgtBrushStyle BrushStyle, [In][Out] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref IFontDisp Font, [In][Out] ref bool FrameIsLeft, [In][Out] ref bool FrameIsTop, [In][Out] ref bool FrameIsRight, [In][Out] ref bool FrameIsBottom, [In][Out] ref double FrameLeft, [In][Out] ref double FrameTop, [In][Out] ref double FrameRight, [In][Out] ref double FrameBottom);

    /// <summary>
    /// This delegate adds the Align and TextColor ref parameters to match OnCellDrawEx, so changes
    /// to them can also reach the engine.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtLotusEngineXEvents_OnCellDrawExEventHandler([In] int Row, [In] int Column, [In][Out] ref int PenColor, [In][Out] ref TxgtPenStyle PenStyle, [In][Out] ref int PenWidth, [In][Out] ref int BrushColor, [In][Out] ref TxgtBrushStyle BrushStyle, [In][Out] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] ref IFontDisp Font, [In][Out] ref bool FrameIsLeft, [In][Out] ref bool FrameIsTop, [In][Out] ref bool FrameIsRight, [In][Out] ref bool FrameIsBottom, [In][Out] ref double FrameLeft, [In][Out] ref double FrameTop, [In][Out] ref double FrameRight, [In][Out] ref double FrameBottom, [In][Out] ref TxgtHAlignment Align, [In][Out] ref int TextColor);

    [ComVisible(false)]
    public delegate void IgtLotusEngineXEvents_OnEMailConnectedEventHandler();

    [ComVisible(false)]
    public delegate void IgtLotusEngineXEvents_OnEMailDisConnectedEventHandler();

    [ComVisible(false)]
    public delegate void IgtLotusEngineXEvents_OnEMailErrorEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string ErrMsg);

    /// <summary>
    /// AStatus is passed by value as its enum type and AStatusText as a BSTR, matching
    /// OnEMailStatus.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtLotusEngineXEvents_OnEMailStatusEventHandler([In] TxgtIdStatus AStatus, [In] [MarshalAs(UnmanagedType.BStr)] string AStatusText);

    /// <summary>
    /// Msg arrives as a BSTR and is passed by value, matching OnError, so the handler cannot return
    /// a changed message.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtLotusEngineXEvents_OnErrorEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string Msg);
}
