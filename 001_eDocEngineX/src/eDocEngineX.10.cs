#pragma warning disable 1591

namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// The IgtPDFPolygonAnnotX definition
    /// </summary>
    [ComImport()]
    [Guid("40B1B0E0-C855-4740-9C14-8652DBB9661C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IgtPDFPolygonAnnotX
    {
        
        /// <summary>
        /// The DispId is what a late-bound IDispatch caller uses to reach this method, so it must
        /// match the number the native type exposes. Changing the C# method name does not affect
        /// late-bound calls.
        /// </summary>
        [DispId(209)]
        void SetRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
        
        /// <summary>
        /// Each out double is marshalled as a pointer that the native side fills, so the caller
        /// gets all four edges in one call.
        /// </summary>
        [DispId(210)]
        void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }

    /// <summary>
    /// The IgtPDFPolylineAnnotX definition
    /// </summary>
    [ComImport()]
    [Guid("9E94C8B8-EE9A-494C-AC9D-F4FC50C8DBCD")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IgtPDFPolylineAnnotX
    {
        
        /// <summary>
        /// The polyline numbers are 210 and 211, while the polygon interface uses 209 and 210 for
        /// the same two methods. Members copied between these interfaces must keep each interface's
        /// own DispIds.
        /// </summary>
        [DispId(210)]
        void SetRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
        
        [DispId(211)]
        void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }

    /// <summary>
    /// The IgtPDFSquareAnnotX definition
    /// </summary>
    [ComImport()]
    [Guid("B0E69625-C147-42FB-98FA-4F0D7DFDFD39")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IgtPDFSquareAnnotX
    {
        
        /// <summary>
        /// The differ rectangle takes DispIds 207 and 208, just ahead of the ordinary rectangle
        /// pair at 209 and 210. It uses the same Left, Top, Right, Bottom argument order.
        /// </summary>
        [DispId(207)]
        void SetDifferRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
        
        [DispId(208)]
        void GetDifferRect(out double Left, out double Top, out double Right, out double Bottom);
        
        [DispId(209)]
        void SetRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
        
        [DispId(210)]
        void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }

    /// <summary>
    /// The IgtPDFStampAnnotX definition
    /// </summary>
    [ComImport()]
    [Guid("0E8BA1E1-5FC1-4124-A35D-67469966BBAE")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IgtPDFStampAnnotX
    {
        
        [DispId(203)]
        void SetRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
        
        [DispId(204)]
        void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }

    /// <summary>
    /// The IgtPDFTextAnnotationX definition
    /// </summary>
    [ComImport()]
    [Guid("1BD448FD-2E68-4ED3-BC49-EAA1888084A8")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IgtPDFTextAnnotationX
    {
        
        /// <summary>
        /// In the text annotation interface, SetRect is 201 and GetRect is 203, so the two numbers
        /// are not adjacent. Each must be kept as written, not renumbered in sequence.
        /// </summary>
        [DispId(201)]
        void SetRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom);
        
        [DispId(203)]
        void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }

    /// <summary>
    /// The IgtPNGEngineX definition
    /// </summary>
    [ComImport()]
    [Guid("68FF0ADA-1D07-4F9C-8B89-9F5A90D3DDBE")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IgtPNGEngineX
    {
        
        /// <summary>
        /// The interface has no InterfaceType override, so the runtime treats it as dual and binds
        /// early calls by declaration order. Reordering, inserting or removing members therefore
        /// changes which native vtable slot each method reaches.
        /// </summary>
        [DispId(204)]
        void BeginDoc();
        
        [DispId(205)]
        void EndDoc();
        
        [DispId(206)]
        void NewPage();
        
        /// <summary>
        /// The string is marshalled as a BSTR. The runtime allocates it for the call and frees it
        /// afterward, so the native side does not keep the managed string.
        /// </summary>
        [DispId(207)]
        void TextOutXY([In()] double X, [In()] double Y, [In(), MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(208)]
        void SetTextRotation([In()] int Angle);
        
        [DispId(209)]
        void LineA([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2);
        
        [DispId(210)]
        void Rectangle([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] bool IsFill);
        
        [DispId(211)]
        void RoundRect([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] double X3, [In()] double Y3, [In()] bool IsFill);
        
        [DispId(212)]
        void Ellipse([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] bool IsFill);
        
        [DispId(213)]
        void Arc([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] double X3, [In()] double Y3, [In()] double X4, [In()] double Y4);
        
        [DispId(214)]
        void Pie([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] double X3, [In()] double Y3, [In()] double X4, [In()] double Y4, [In()] bool IsFill);
        
        [DispId(215)]
        void Chord([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] double X3, [In()] double Y3, [In()] double X4, [In()] double Y4, [In()] bool IsFill);
        
        [DispId(216)]
        void BeginPara();
        
        [DispId(217)]
        void EndPara();
        
        /// <summary>
        /// NewRowH returns a double, as NewRow does. NewRowH differs only in taking a Height
        /// argument.
        /// </summary>
        [DispId(218)]
        double NewRowH([In()] double Height);
        
        [DispId(219)]
        void EndTable();
        
        [DispId(220)]
        void BeginHeader();
        
        [DispId(221)]
        void EndHeader();
        
        [DispId(222)]
        void BeginFooter();
        
        [DispId(223)]
        void EndFooter();
        
        [DispId(224)]
        void BeginWaterMark();
        
        [DispId(225)]
        void EndWaterMark();
        
        [DispId(226)]
        void BeginStamp();
        
        [DispId(227)]
        void EndStamp();
        
        /// <summary>
        /// SaveEngineState returns an int, and RestoreEngineState takes an int Index. Any link
        /// between the two values is kept by the native engine, not by this declaration.
        /// </summary>
        [DispId(228)]
        int SaveEngineState();
        
        [DispId(229)]
        void RestoreEngineState([In()] int Index);
        
        [DispId(230)]
        void ClearEngineStates();
        
        [DispId(231)]
        void SetWorkingPage([In()] int PageNo);
        
        [DispId(238)]
        double TextWidth([In(), MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(239)]
        double TextHeight([In(), MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(244)]
        void Paint();
        
        [DispId(252)]
        int DrawTextBiDiModeFlagsReadingOnly();
        
        [DispId(253)]
        void InitiateAction();
        
        [DispId(254)]
        bool IsRightToLeft();
        
        [DispId(255)]
        bool UseRightToLeftReading();
        
        [DispId(256)]
        bool UseRightToLeftScrollBar();
        
        [DispId(258)]
        void SetSubComponent([In()] bool IsSubComponent);
        
        /// <summary>
        /// A DispId of -552 is the standard OLE number for an about box. Containers can find this
        /// method by that fixed id whatever it is called.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
        
        [DispId(265)]
        void TextOutC([In()] int ColumnNo, [In(), MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(266)]
        double TextOut([In(), MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(267)]
        void TextBox([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In(), MarshalAs(UnmanagedType.BStr)] string Text,
                        [In()] TxgtHAlignment HAlignment, [In()] TxgtVAlignment VAlignment);
        
        [DispId(268)]
        void DrawImageXY([In()] double X, [In()] double Y, [In()] int ImageHandle, [In()] TxgtImageType ImageType);
        
        [DispId(269)]
        void DrawImageR([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int ImageHandle, [In()] TxgtImageType ImageType);
        
        [DispId(270)]
        void DrawImageRI([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int Index);
        
        [DispId(271)]
        void DrawImageC([In()] int ColumnNo, [In()] double Width, [In()] double Height, [In()] int ImageHandle, [In()] TxgtImageType ImageType);
        
        [DispId(272)]
        void DrawImageMemXY([In()] double X, [In()] double Y, [In()] int ImageBuf, [In()] int BufSize, [In()] TxgtImageType ImageType);
        
        [DispId(273)]
        void DrawImageMemR([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int ImageBuf, [In()] int BufSize,
                                [In()] TxgtImageType ImageType);
        
        [DispId(274)]
        void DrawImageMemC([In()] int ColumnNo, [In()] double Width, [In()] double Height, [In()] int ImageBuf, [In()] int BufSize, [In()] TxgtImageType ImageType);
        
        [DispId(275)]
        int AddImageAsResource([In()] int ImageHandle, [In()] TxgtImageType ImageType);
        
        [DispId(276)]
        int AddImageMemAsResource([In()] int ImageBuf, [In()] int BufSize, [In()] TxgtImageType ImageType);
        
        /// <summary>
        /// Both point lists are passed as VARIANTs through object parameters. For example, a .NET
        /// double array passed here reaches the native side as a VARIANT holding a SAFEARRAY.
        /// XPoints and YPoints travel separately, so their lengths are not checked against each
        /// other here.
        /// </summary>
        [DispId(277)]
        void Polygon([In(), MarshalAs(UnmanagedType.Struct)] object XPoints, [In(), MarshalAs(UnmanagedType.Struct)] object YPoints, [In()] bool IsFill);
        
        [DispId(278)]
        void PolyLine([In(), MarshalAs(UnmanagedType.Struct)] object XPoints, [In(), MarshalAs(UnmanagedType.Struct)] object YPoints);
        
        [DispId(279)]
        void PolyBezier([In(), MarshalAs(UnmanagedType.Struct)] object XPoints, [In(), MarshalAs(UnmanagedType.Struct)] object YPoints);
        
        /// <summary>
        /// The return value is marshalled as a COM interface pointer, and the caller receives a
        /// runtime-callable wrapper for the gtColumnListX object.
        /// </summary>
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtColumnListX BeginTable([In()] double X, [In()] double Y, [In()] int NoColumns);
        
        [DispId(281)]
        double NewRow();
        
        [DispId(282)]
        void PlayMetafile([In()] int Handle);
        
        [DispId(283)]
        void PlayMetafileXY([In()] double X, [In()] double Y, [In()] int Handle);
        
        [DispId(284)]
        void PlayMetafileMem([In()] int MetafileBuf, [In()] int BufSize);
        
        [DispId(285)]
        void PlayMetafileMemXY([In()] double X, [In()] double Y, [In()] int MetafileBuf, [In()] int BufSize);
        
        /// <summary>
        /// The result comes back as a VARIANT and is unwrapped to a managed object. Its runtime
        /// type depends on what the native side puts in the VARIANT.
        /// </summary>
        [DispId(381)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMemoryBuffer();
        
        /// <summary>
        /// The Stream argument is also passed as a VARIANT through object, the same way the point
        /// lists in Polygon are.
        /// </summary>
        [DispId(260)]
        void DrawRichText([In(), MarshalAs(UnmanagedType.Struct)] object Stream);
        
        /// <summary>
        /// The rectangle arguments here are ints, while ExportRichText and the other rectangle
        /// calls take doubles. The colour is an OLE_COLOR carried in a uint.
        /// </summary>
        [DispId(286)]
        void DrawRichTextR([In(), MarshalAs(UnmanagedType.Struct)] object Stream, [In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom,
                                [In()] int StartPos, [In()] int EndPos, [In(), ComAliasName("stdole.OLE_COLOR")] uint Col);
        
        /// <summary>
        /// As in the other COM members, the bool return is marshalled as a VARIANT_BOOL by default.
        /// The runtime converts it to true or false.
        /// </summary>
        [DispId(289)]
        bool ActivateLicense([In(), MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        
        [DispId(290)]
        void PlayMetafileRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int Handle);
        
        /// <summary>
        /// This method writes to FileName, which is passed as a BSTR. It takes the same StartPos,
        /// EndPos and colour arguments as DrawRichTextR, but with double coordinates.
        /// </summary>
        [DispId(291)]
        void ExportRichText([In(), MarshalAs(UnmanagedType.BStr)] string FileName, [In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom,
                                [In()] int StartPos, [In()] int EndPos, [In(), ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);
        
        [DispId(293)]
        void DrawImageFileXY([In()] double X, [In()] double Y, [In(), MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(294)]
        void DrawImageFileR([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In(), MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// ClearHeader and the three Clear calls after it each take no arguments and sit at
        /// consecutive DispIds 295 through 298.
        /// </summary>
        [DispId(295)]
        void ClearHeader();
        
        [DispId(296)]
        void ClearFooter();
        
        [DispId(297)]
        void ClearWatermark();
        
        [DispId(298)]
        void ClearStamp();
    }
}
#pragma warning restore 1591
