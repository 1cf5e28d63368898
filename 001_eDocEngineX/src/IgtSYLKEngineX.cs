/*
 * Declares how managed code sees a COM object, through a dual interface and an event interface.
 * The dual interface opens and closes a document, pages, paragraphs, tables and the header,
 * footer, watermark and stamp regions; it also places text and metafiles, returns measurements and
 * sets options. The object raises calls back into managed code through the dispatch-only event
 * interface. The runtime supplies every method body, so each declaration is only a contract: its
 * GUID, member order, dispatch IDs and marshalling attributes must match what the object exposes.
 * Event members with in/out ref parameters let a handler change values that then travel back to
 * the object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using stdole;

namespace eDocEngineX
{
    /// <summary>
    /// ComImport with this GUID binds the declaration to the object's interface ID. With no
    /// InterfaceType attribute the runtime treats the interface as dual, so early-bound calls go
    /// through vtable slots in declaration order, not by dispatch ID. Moving, inserting or removing
    /// a member shifts every later slot and sends calls to the wrong method.
    /// </summary>
    [ComImport]
    [Guid("8D77C58D-5C5B-460E-BCE1-2B6BBE2293EB")]
    [TypeLibType((short)0x1040)]
    public interface IgtSYLKEngineX
    {
        /// <summary>
        /// InternalCall with the Runtime code type leaves the body to COM interop. The same
        /// attribute pair recurs on every member of both interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(201)]
        void BeginDoc();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(202)]
        void EndDoc();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(203)]
        void NewPage();

        /// <summary>
        /// The string is marshalled as a BSTR and the two doubles are passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(204)]
        void TextOutXY([In] double X, [In] double Y, [In][MarshalAs(UnmanagedType.BStr)] string Text);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(205)]
        void SetTextRotation([In] int Angle);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(206)]
        void BeginPara();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(207)]
        void EndPara();

        /// <summary>
        /// The returned double comes straight from the object; nothing here shows what it measures
        /// or how it relates to Height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(208)]
        double NewRowH([In] double Height);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(209)]
        void EndTable();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(210)]
        void BeginHeader();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(211)]
        void EndHeader();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(212)]
        void BeginFooter();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(213)]
        void EndFooter();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(214)]
        void BeginWaterMark();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(215)]
        void EndWaterMark();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(216)]
        void BeginStamp();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(217)]
        void EndStamp();

        /// <summary>
        /// Returns an int, and RestoreEngineState below takes an int, but nothing shown ties one
        /// value to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(218)]
        int SaveEngineState();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(219)]
        void RestoreEngineState([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(220)]
        void ClearEngineStates();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(221)]
        void SetWorkingPage([In] int PageNo);

        /// <summary>
        /// Dispatch ID 223 follows 221, so the IDs are not contiguous; they only have to match the
        /// object's own dispatch IDs, and gaps are allowed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(223)]
        double TextWidth([In][MarshalAs(UnmanagedType.BStr)] string Text);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(224)]
        double TextHeight([In][MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// Paint (233) is declared after 224 while GetMemoryBuffer (231) comes much later, so
        /// dispatch ID order and vtable order are independent and only declaration order sets the
        /// slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(233)]
        void Paint();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(239)]
        int DrawTextBiDiModeFlagsReadingOnly();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(240)]
        void InitiateAction();

        /// <summary>
        /// A bool in a COM interface method marshals as VARIANT_BOOL by default, and the same rule
        /// applies to every bool parameter and return in both interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(241)]
        bool IsRightToLeft();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(242)]
        bool UseRightToLeftReading();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(243)]
        bool UseRightToLeftScrollBar();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(245)]
        void SetSubComponent([In] bool IsSubComponent);

        /// <summary>
        /// -552 is the standard OLE dispatch ID reserved for a control's about box.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-552)]
        void AboutBox();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(246)]
        void TextOutC([In] int ColumnNo, [In][MarshalAs(UnmanagedType.BStr)] string Text);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(247)]
        double TextOut([In][MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// The two enum parameters cross as their underlying integer values, so their members must
        /// match the values the object expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(248)]
        void TextOutRC([In] int Row, [In] int Column, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment Alignment, [In] TxgtCellType CellType);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(249)]
        double NewRow();

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// gtColumnListX, and the caller works with the columns through that wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(250)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(251)]
        void PlayMetafile([In] int Handle);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(252)]
        void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);

        /// <summary>
        /// The buffer crosses as a plain int together with BufSize, so the runtime copies no memory
        /// here; the object reads whatever the int designates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(253)]
        void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(254)]
        void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(283)]
        void SetPagesToRender([In][MarshalAs(UnmanagedType.BStr)] string Pages);

        /// <summary>
        /// MarshalAs Struct returns a VARIANT converted to object, so callers must test its runtime
        /// type before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(231)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMemoryBuffer();

        /// <summary>
        /// The object argument is marshalled as a VARIANT, so whatever managed value is passed must
        /// convert to one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(276)]
        void DrawRichText([In][MarshalAs(UnmanagedType.Struct)] object Stream);

        /// <summary>
        /// Col carries the stdole OLE_COLOR alias, so it is a colour value packed in an unsigned
        /// 32-bit integer, as is BackgroundColor in ExportRichText.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(277)]
        void DrawRichTextR([In][MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In][ComAliasName("stdole.OLE_COLOR")] uint Col);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(286)]
        bool ActivateLicense([In][MarshalAs(UnmanagedType.BStr)] string LicenseKey);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(287)]
        void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(288)]
        void ExportRichText([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In][ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);

        /// <summary>
        /// ClearHeader, ClearFooter, ClearWatermark and ClearStamp pair with the Begin/End region
        /// members above, and their dispatch IDs run from 290 to 293.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(290)]
        void ClearHeader();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(291)]
        void ClearFooter();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(292)]
        void ClearWatermark();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(293)]
        void ClearStamp();
    }

    /// <summary>
    /// InterfaceIsIDispatch means the object raises these events through IDispatch::Invoke by
    /// dispatch ID, so for a sink the IDs matter and member names and order do not. IDs 201 to 218
    /// repeat values used by the interface above without clashing, because each interface has its
    /// own dispatch space.
    /// </summary>
    [ComImport]
    [TypeLibType((short)0x1000)]
    [Guid("FC09A73C-BBC4-45FB-BDEB-2F3CC2353E74")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IgtSYLKEngineXEvents
    {
        /// <summary>
        /// PreserveSig appears on the e-mail, error and cell-draw members but not on
        /// OnCalcVariables or the before/after document and page members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(201)]
        void OnEMailError([In][MarshalAs(UnmanagedType.BStr)] string ErrMsg);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(202)]
        void OnEMailConnected();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(203)]
        void OnEMailDisConnected();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(204)]
        void OnEMailSuccess();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(205)]
        void OnEMailStatus([In] TxgtIdStatus AStatus, [In][MarshalAs(UnmanagedType.BStr)] string AStatusText);

        /// <summary>
        /// All three parameters are in/out refs: a handler may replace EMailInfo or set Continue
        /// and CancelEmail, and those values are marshalled back to the object after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(206)]
        void OnEMail([In][Out][MarshalAs(UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, [In][Out] ref bool Continue, [In][Out] ref bool CancelEmail);

        /// <summary>
        /// Row and Column arrive read-only; the pen, brush, font (as an IFontDisp) and the four
        /// frame flags and four frame positions are in/out refs, so a handler's changes reach the
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(207)]
        void OnCellDraw([In] int Row, [In] int Column, [In][Out] ref int PenColor, [In][Out] ref TxgtPenStyle PenStyle, [In][Out] ref int PenWidth, [In][Out] ref int BrushColor, [In][Out] ref TxgtBrushStyle BrushStyle, [In][Out][MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IFontDisp")] ref IFontDisp Font, [In][Out] ref bool FrameIsLeft, [In][Out] ref bool FrameIsTop, [In][Out] ref bool FrameIsRight, [In][Out] ref bool FrameIsBottom, [In][Out] ref double FrameLeft, [In][Out] ref double FrameTop, [In][Out] ref double FrameRight, [In][Out] ref double FrameBottom);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(208)]
        void OnError([In][MarshalAs(UnmanagedType.BStr)] string Msg);

        /// <summary>
        /// Value is an in/out BSTR, so the string a handler assigns is passed back to the object;
        /// Variables is input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(209)]
        void OnCalcVariables([In][MarshalAs(UnmanagedType.BStr)] string Variables, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(210)]
        void OnBeforeBeginDoc();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(211)]
        void OnBeforeBeginPage();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(212)]
        void OnBeforeEndDoc();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(213)]
        void OnBeforeEndPage();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(214)]
        void OnAfterBeginDoc();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(215)]
        void OnAfterBeginPage();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(216)]
        void OnAfterEndDoc();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(217)]
        void OnAfterEndPage();

        /// <summary>
        /// Takes the same parameters as OnCellDraw in the same order, with in/out Align and
        /// TextColor added at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(218)]
        void OnCellDrawEx([In] int Row, [In] int Column, [In][Out] ref int PenColor, [In][Out] ref TxgtPenStyle PenStyle, [In][Out] ref int PenWidth, [In][Out] ref int BrushColor, [In][Out] ref TxgtBrushStyle BrushStyle, [In][Out][MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IFontDisp")] ref IFontDisp Font, [In][Out] ref bool FrameIsLeft, [In][Out] ref bool FrameIsTop, [In][Out] ref bool FrameIsRight, [In][Out] ref bool FrameIsBottom, [In][Out] ref double FrameLeft, [In][Out] ref double FrameTop, [In][Out] ref double FrameRight, [In][Out] ref double FrameBottom, [In][Out] ref TxgtHAlignment Align, [In][Out] ref int TextColor);
    }
}
