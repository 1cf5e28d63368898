/*
 * Declares a managed view of a native COM dual interface, so .NET code can call the component's
 * methods with no bodies written here. The runtime wraps the component in a runtime callable
 * wrapper. It routes each call either through the interface vtable, in declaration order, or
 * through IDispatch by the listed DispId. Strings cross as BSTRs, object parameters and results as
 * VARIANTs, and enums as their underlying integers. The declaration itself enforces no order of
 * calls and checks no argument, so any sequencing or range rules live in the component.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace eDocEngineX
{
    /// <summary>
    /// Dispatch interface of the spreadsheet rendering engine.
    /// </summary>
    [ComImport]
    [Guid("7DEC40C3-736D-4815-895E-D520889334F5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IgtExcelEngineX
    {
        /// <summary>
        /// Because the interface is ComImport and dual, the order of members here must match the
        /// component's vtable slot order. Moving, inserting or deleting a member shifts every later
        /// slot and sends early-bound calls to the wrong native method. InternalCall marks the body
        /// as supplied by the runtime, and DispId 201 is the number used when this method is
        /// reached through IDispatch instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        void LineA([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);

        /// <summary>
        /// No member uses PreserveSig, so each native HRESULT is hidden from the signature: a
        /// success code returns normally and a failure code is thrown as a COMException or a mapped
        /// .NET exception. bool parameters on a COM interop interface marshal as VARIANT_BOOL by
        /// default, so IsFill crosses as -1 for true and 0 for false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        void RoundRect([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] bool IsFill);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        void Ellipse([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        void Arc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        void Pie([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        void Chord([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        void BeginDoc();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        void NewPage();

        /// <summary>
        /// ColumnNumber and Width are copied by value as a 32-bit signed integer and a double.
        /// Zero, negative or out-of-range values reach the component unchanged, since nothing in
        /// this declaration validates them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        void SetColumnWidth([In] int ColumnNumber, [In] double Width);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        void Paint();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        void EndDoc();

        /// <summary>
        /// The BStr attribute makes the runtime allocate a BSTR copy of Text for the duration of
        /// the call and free it afterwards. A null string is passed as a null BSTR rather than
        /// causing a managed exception here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        void TextOutXY([In] double X, [In] double Y, [In] [MarshalAs(UnmanagedType.BStr)] string Text);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(216)]
        void SetTextRotation([In] int Angle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(217)]
        void BeginPara();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        void EndPara();

        /// <summary>
        /// The double result is the native method's out-retval parameter, lifted into a return
        /// value because the signature has no PreserveSig; the HRESULT itself never reaches the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        double NewRowH([In] double Height);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        void EndTable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        void BeginHeader();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        void EndHeader();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        void BeginFooter();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        void EndFooter();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        void BeginWaterMark();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(226)]
        void EndWaterMark();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        void BeginStamp();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        void EndStamp();

        /// <summary>
        /// The returned int is the native retval. RestoreEngineState takes an int Index, but
        /// nothing in these declarations ties one value to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        int SaveEngineState();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        void RestoreEngineState([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(231)]
        void ClearEngineStates();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        void SetWorkingPage([In] int PageNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        double TextWidth([In] [MarshalAs(UnmanagedType.BStr)] string Text);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(235)]
        double TextHeight([In] [MarshalAs(UnmanagedType.BStr)] string Text);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(249)]
        int DrawTextBiDiModeFlagsReadingOnly();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        void InitiateAction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(251)]
        bool IsRightToLeft();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(252)]
        bool UseRightToLeftReading();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(253)]
        bool UseRightToLeftScrollBar();

        /// <summary>
        /// IsSubComponent is a bool and so marshals as VARIANT_BOOL, like every other bool
        /// parameter and return value in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(255)]
        void SetSubComponent([In] bool IsSubComponent);

        /// <summary>
        /// DispId -552 is the standard reserved DISPID_ABOUTBOX, so containers that look for that
        /// reserved id through IDispatch will find this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(273)]
        void TextOutC([In] int ColumnNo, [In] [MarshalAs(UnmanagedType.BStr)] string Text);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(274)]
        double TextOut([In] [MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// The TxgtHAlignment and TxgtCellType arguments cross as their underlying integer values.
        /// A cast integer that matches no named member is passed through without complaint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(275)]
        void TextOutRC([In] int Row, [In] int Column, [In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment Alignment, [In] TxgtCellType CellType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(276)]
        double NewRow();

        /// <summary>
        /// The return value arrives as a COM interface pointer. The runtime wraps it in a runtime
        /// callable wrapper typed as gtColumnListX, and a null pointer comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(277)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(278)]
        void PlayMetafile([In] int Handle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(279)]
        void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);

        /// <summary>
        /// The VARIANT result is converted to a managed object according to its variant type. For
        /// example, VT_EMPTY becomes null and a SAFEARRAY of VT_UI1 becomes a byte[], so callers
        /// must test the runtime type before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(281)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMemoryBuffer();

        /// <summary>
        /// MetafileBuf and BufSize are plain 32-bit integers. The runtime treats them as numbers,
        /// not as a buffer, and copies or pins no memory on their behalf.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(282)]
        void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(283)]
        void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(297)]
        void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(298)]
        void DrawImageXY([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(299)]
        void DrawImageR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, [In] TxgtImageType ImageType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(300)]
        void DrawImageRI([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(301)]
        void DrawImageC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageHandle, [In] TxgtImageType ImageType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(302)]
        void DrawImageMemXY([In] double X, [In] double Y, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(303)]
        void DrawImageMemR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(304)]
        void DrawImageMemC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(305)]
        int AddImageAsResource([In] int ImageHandle, [In] TxgtImageType ImageType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(306)]
        int AddImageMemAsResource([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

        /// <summary>
        /// Each object is marshaled as a VARIANT, so a managed double[] is sent as a SAFEARRAY of
        /// VT_R8 inside it. XPoints and YPoints are separate arguments, and this declaration does
        /// not check that their lengths match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(307)]
        void Polygon([In] [MarshalAs(UnmanagedType.Struct)] object XPoints, [In] [MarshalAs(UnmanagedType.Struct)] object YPoints, [In] bool IsFill);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(308)]
        void PolyLine([In] [MarshalAs(UnmanagedType.Struct)] object XPoints, [In] [MarshalAs(UnmanagedType.Struct)] object YPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(309)]
        void PolyBezier([In] [MarshalAs(UnmanagedType.Struct)] object XPoints, [In] [MarshalAs(UnmanagedType.Struct)] object YPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(321)]
        void SetPagesToRender([In] [MarshalAs(UnmanagedType.BStr)] string Pages);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(322)]
        void DrawRichText([In] [MarshalAs(UnmanagedType.Struct)] object Stream);

        /// <summary>
        /// ComAliasName only records that Col is an OLE_COLOR in metadata; the value still crosses
        /// as a 32-bit unsigned integer. The bounds and positions here are ints, so callers holding
        /// doubles must convert them before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(323)]
        void DrawRichTextR([In] [MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In] [ComAliasName("stdole.OLE_COLOR")] uint Col);

        /// <summary>
        /// FormulaType is an enum passed as its integer value. Text is sent as a BSTR, so a formula
        /// string is copied for the call exactly as a plain cell text would be.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(328)]
        void FormulaOut([In] int Row, [In] int Column, [In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment Alignment, [In] TxgtExcelFormulaType FormulaType);

        /// <summary>
        /// The bool result is a VARIANT_BOOL retval converted to a managed bool. A failing HRESULT
        /// throws instead of returning false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(329)]
        bool ActivateLicense([In] [MarshalAs(UnmanagedType.BStr)] string LicenseKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(330)]
        void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);

        /// <summary>
        /// Unlike DrawRichTextR, the bounds here are doubles, so no rounding happens on the managed
        /// side. BackgroundColor uses the same OLE_COLOR alias and 32-bit unsigned layout as Col
        /// there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(332)]
        void ExportRichText([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In] [ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(333)]
        void DrawImageFileXY([In] double X, [In] double Y, [In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(334)]
        void DrawImageFileR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// The four Clear methods take no arguments and return nothing managed. As with every
        /// member here, only a thrown exception from a failing HRESULT tells the caller that the
        /// component rejected the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(335)]
        void ClearHeader();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(336)]
        void ClearFooter();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(337)]
        void ClearWatermark();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(338)]
        void ClearStamp();
    }
}
