/*
 * Declares the managed view of a COM dual interface through which .NET code drives a drawing and
 * document-building engine, calling it either by vtable slot or by dispatch identifier. No logic
 * lives here. The interop marshaler converts each call: strings become BSTRs, object parameters
 * become VARIANTs, and results come back as managed values or wrapped interface pointers. Both
 * member order and the DispId values form the binary contract with the component, so both must
 * match its type library.
 */
using System;
using System.Runtime.InteropServices;

namespace eDocEngineX
{
  /// <summary>
  /// ComImport marks this as an externally defined COM type. The Guid below is the interface ID
  /// used in QueryInterface, so changing it makes casts from the engine object fail with
  /// InvalidCastException.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [GuidAttribute("E0D6F161-90E0-49B5-9364-8DF5F51F5C12")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
  public interface IgtClipboardX
  {
    /// <summary>
    /// Late-bound callers reach each method through IDispatch::Invoke by this DispId, not by its
    /// position in the declaration. The number must therefore equal the component's own ID for the
    /// method.
    /// </summary>
    [DispId(201)]
    void BeginDoc();

    [DispId(202)]
    void EndDoc();

    [DispId(203)]
    void NewPage();

    [DispId(204)]
    void TextOutXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string Text);

    [DispId(205)]
    void SetTextRotation([In] int Angle);

    [DispId(206)]
    void LineA([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);

    [DispId(207)]
    void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);

    [DispId(208)]
    void RoundRect([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] bool IsFill);

    [DispId(209)]
    void Ellipse([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);

    [DispId(210)]
    void Arc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);

    [DispId(211)]
    void Pie([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);

    [DispId(212)]
    void Chord([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);

    [DispId(213)]
    void BeginPara();

    [DispId(214)]
    void EndPara();

    [DispId(215)]
    double NewRowH([In] double Height);

    [DispId(216)]
    void EndTable();

    [DispId(217)]
    void BeginHeader();

    [DispId(218)]
    void EndHeader();

    [DispId(219)]
    void BeginFooter();

    [DispId(220)]
    void EndFooter();

    [DispId(221)]
    void BeginWaterMark();

    [DispId(222)]
    void EndWaterMark();

    [DispId(223)]
    void BeginStamp();

    [DispId(224)]
    void EndStamp();

    [DispId(225)]
    int SaveEngineState();

    [DispId(226)]
    void RestoreEngineState([In] int Index);

    [DispId(227)]
    void ClearEngineStates();

    [DispId(228)]
    void SetWorkingPage([In] int PageNo);

    [DispId(230)]
    double TextWidth([In, MarshalAs(UnmanagedType.BStr)] string Text);

    [DispId(231)]
    double TextHeight([In, MarshalAs(UnmanagedType.BStr)] string Text);

    [DispId(236)]
    void Paint();

    [DispId(246)]
    int DrawTextBiDiModeFlagsReadingOnly();

    [DispId(247)]
    void InitiateAction();

    [DispId(248)]
    bool IsRightToLeft();

    [DispId(249)]
    bool UseRightToLeftReading();

    [DispId(250)]
    bool UseRightToLeftScrollBar();

    [DispId(252)]
    void SetSubComponent([In] bool IsSubComponent);

    /// <summary>
    /// -552 is the standard DISPID_ABOUTBOX reserved for controls, so containers can invoke this
    /// method without knowing the rest of the interface.
    /// </summary>
    [DispId(-552)]
    void AboutBox();

    [DispId(253)]
    void TextOutC([In] int ColumnNo, [In, MarshalAs(UnmanagedType.BStr)] string Text);

    [DispId(254)]
    double TextOut([In, MarshalAs(UnmanagedType.BStr)] string Text);

    /// <summary>
    /// Both alignment enums cross as their underlying integers, so their numeric values must agree
    /// with the component's definitions.
    /// </summary>
    [DispId(255)]
    void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);

    [DispId(256)]
    void DrawImageXY([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);

    [DispId(257)]
    void DrawImageR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, [In] TxgtImageType ImageType);

    [DispId(258)]
    void DrawImageRI([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);

    [DispId(259)]
    void DrawImageC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageHandle, [In] TxgtImageType ImageType);

    /// <summary>
    /// ImageBuf and BufSize are plain 32-bit integers passed by value; the marshaler reads no
    /// memory behind them, and only the engine interprets them.
    /// </summary>
    [DispId(260)]
    void DrawImageMemXY([In] double X, [In] double Y, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

    [DispId(261)]
    void DrawImageMemR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

    [DispId(262)]
    void DrawImageMemC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

    [DispId(263)]
    int AddImageAsResource([In] int ImageHandle, [In] TxgtImageType ImageType);

    [DispId(264)]
    int AddImageMemAsResource([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

    /// <summary>
    /// MarshalAs Struct sends each object as a VARIANT. A managed double[] therefore travels as a
    /// SAFEARRAY of doubles inside a VARIANT, and the marshaler does no check that XPoints and
    /// YPoints have equal lengths.
    /// </summary>
    [DispId(265)]
    void Polygon([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints, [In] bool IsFill);

    [DispId(266)]
    void PolyLine([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);

    [DispId(267)]
    void PolyBezier([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);

    [DispId(268)]
    double NewRow();

    /// <summary>
    /// The returned interface pointer is wrapped in a runtime callable wrapper, so later calls on
    /// the gtColumnListX object go straight back to the COM component.
    /// </summary>
    [DispId(269)]
    [return: MarshalAs(UnmanagedType.Interface)]
    gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);

    [DispId(270)]
    void PlayMetafile([In] int Handle);

    [DispId(271)]
    void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);

    [DispId(272)]
    void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);

    [DispId(273)]
    void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);

    [DispId(296)]
    void SetPagesToRender([In, MarshalAs(UnmanagedType.BStr)] string Pages);

    /// <summary>
    /// The returned VARIANT is converted to the matching managed object; an empty VARIANT arrives
    /// as null, so callers must check for null before casting.
    /// </summary>
    [DispId(239)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetMemoryBuffer();

    [DispId(283)]
    void DrawRichText([In, MarshalAs(UnmanagedType.Struct)] object Stream);

    /// <summary>
    /// ComAliasName only records the type-library alias; Col crosses as a 32-bit OLE_COLOR laid out
    /// as 0x00BBGGRR, so pure red is 0x000000FF.
    /// </summary>
    [DispId(286)]
    void DrawRichTextR([In, MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint Col);

    [DispId(280)]
    bool ActivateLicense([In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);

    [DispId(295)]
    void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);

    /// <summary>
    /// FileName is marshalled as a BSTR like the other strings, and the colour follows the same
    /// OLE_COLOR layout as Col above.
    /// </summary>
    [DispId(298)]
    void ExportRichText([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);

    [DispId(300)]
    void DrawImageFileXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string FileName);

    [DispId(301)]
    void DrawImageFileR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string FileName);

    [DispId(302)]
    void ClearHeader();

    [DispId(303)]
    void ClearFooter();

    [DispId(304)]
    void ClearWatermark();

    [DispId(305)]
    void ClearStamp();
  }
}
