/*
 * Declares the managed view of a COM drawing engine's dual interface so .NET code can call it. A
 * runtime-callable wrapper object cast to IgtEMFEngineX forwards each method through the
 * interface's vtable. Strings are marshalled as BSTR, object arguments as VARIANT and bool as
 * VARIANT_BOOL. Document, page, table, header, footer, watermark and stamp work is exposed as
 * separate Begin, End and Clear calls. Drawing primitives, text measurement, image, metafile and
 * rich-text members sit alongside them.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime request the interface by this IID from the
    /// wrapped object. With no InterfaceType attribute it binds as a dual interface through the
    /// vtable, so members must stay in their declared order. That order does not follow DispId
    /// order (0xf4 sits after 0x11b), and inserting or sorting members would send calls to the
    /// wrong slot. The TypeLibType flags only describe the interface for type libraries.
    /// </summary>
    [ComImport, Guid("4C739346-C970-4A45-A46A-D66DE1C342D5"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtEMFEngineX
    {
        #region IgtEMFEngineX Members

        /// <summary>
        /// DispId values are used only when the object is called late-bound through IDispatch;
        /// early-bound calls go by vtable position.
        /// </summary>
        [DispId(0xc9)]
        void BeginDoc();
        [DispId(0xca)]
        void EndDoc();
        [DispId(0xcb)]
        void NewPage();
        [DispId(0xcc)]
        void TextOutXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(0xcd)]
        void SetTextRotation([In] int Angle);
        [DispId(0xce)]
        void LineA([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
        /// <summary>
        /// IsFill marshals as a VARIANT_BOOL, the COM interop default for bool, so the engine
        /// receives -1 for true and 0 for false.
        /// </summary>
        [DispId(0xcf)]
        void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
        [DispId(0xd0)]
        void RoundRect([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] bool IsFill);
        [DispId(0xd1)]
        void Ellipse([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
        [DispId(210)]
        void Arc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);
        [DispId(0xd3)]
        void Pie([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
        [DispId(0xd4)]
        void Chord([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
        [DispId(0xd5)]
        void BeginPara();
        [DispId(0xd6)]
        void EndPara();
        [DispId(0xd7)]
        double NewRowH([In] double Height);
        [DispId(0xd8)]
        void EndTable();
        [DispId(0xd9)]
        void BeginHeader();
        [DispId(0xda)]
        void EndHeader();
        [DispId(0xdb)]
        void BeginFooter();
        [DispId(220)]
        void EndFooter();
        [DispId(0xdd)]
        void BeginWaterMark();
        [DispId(0xde)]
        void EndWaterMark();
        [DispId(0xdf)]
        void BeginStamp();
        [DispId(0xe0)]
        void EndStamp();
        [DispId(0xe1)]
        int SaveEngineState();
        [DispId(0xe2)]
        void RestoreEngineState([In] int Index);
        [DispId(0xe3)]
        void ClearEngineStates();
        [DispId(0xe4)]
        void SetWorkingPage([In] int PageNo);
        [DispId(0xeb)]
        double TextWidth([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(0xec)]
        double TextHeight([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(0xf1)]
        void Paint();
        [DispId(0xfb)]
        int DrawTextBiDiModeFlagsReadingOnly();
        [DispId(0xfc)]
        void InitiateAction();
        [DispId(0xfd)]
        bool IsRightToLeft();
        [DispId(0xfe)]
        bool UseRightToLeftReading();
        [DispId(0xff)]
        bool UseRightToLeftScrollBar();
        [DispId(0x101)]
        void SetSubComponent([In] bool IsSubComponent);
        /// <summary>
        /// -552 is the standard OLE automation dispatch ID for an about box, so it does not follow
        /// the numbering of the members around it.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
        [DispId(0x102)]
        void TextOutC([In] int ColumnNo, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(0x103)]
        double TextOut([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(260)]
        void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);
        [DispId(0x109)]
        void SetPagesToRender([In, MarshalAs(UnmanagedType.BStr)] string Pages);
        [DispId(0x10a)]
        void DrawImageXY([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);
        [DispId(0x10b)]
        void DrawImageR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, [In] TxgtImageType ImageType);
        [DispId(0x10c)]
        void DrawImageC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageHandle, [In] TxgtImageType ImageType);
        [DispId(0x10d)]
        void DrawImageMemXY([In] double X, [In] double Y, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [DispId(270)]
        void DrawImageMemR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [DispId(0x10f)]
        void DrawImageMemC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [DispId(0x110)]
        int AddImageAsResource([In] int ImageHandle, [In] TxgtImageType ImageType);
        [DispId(0x111)]
        int AddImageMemAsResource([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [DispId(0x112)]
        void DrawImageRI([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);
        /// <summary>
        /// XPoints and YPoints are each marshalled as a VARIANT, so a managed array passed here
        /// arrives as a SAFEARRAY inside it; X and Y coordinates go to the engine as two parallel
        /// collections rather than as point pairs.
        /// </summary>
        [DispId(0x113)]
        void Polygon([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints, [In] bool IsFill);
        [DispId(0x114)]
        void PolyLine([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);
        [DispId(0x115)]
        void PolyBezier([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);
        /// <summary>
        /// The returned column list is an interface pointer that the runtime wraps in its own
        /// runtime-callable wrapper, which holds a COM reference until it is released or collected.
        /// </summary>
        [DispId(0x116)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);
        [DispId(0x117)]
        double NewRow();
        [DispId(280)]
        void PlayMetafile([In] int Handle);
        [DispId(0x119)]
        void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);
        [DispId(0x11a)]
        void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);
        [DispId(0x11b)]
        void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);
        /// <summary>
        /// The VARIANT returned by the engine is converted to a managed object, so the object's
        /// runtime type depends on what the VARIANT held; for example, a SAFEARRAY of bytes becomes
        /// a byte array.
        /// </summary>
        [DispId(0xf4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMemoryBuffer();
        [DispId(0x138)]
        void DrawRichText([In, MarshalAs(UnmanagedType.Struct)] object Stream);
        /// <summary>
        /// Unlike the double coordinates used elsewhere, this rectangle is given in ints, and Col
        /// is an OLE_COLOR passed as a 32-bit unsigned value.
        /// </summary>
        [DispId(0x139)]
        void DrawRichTextR([In, MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint Col);
        [DispId(0x123)]
        bool ActivateLicense([In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        [DispId(0x13c)]
        void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);
        /// <summary>
        /// BackgroundColor is an OLE_COLOR passed as uint, and FileName is sent as a BSTR.
        /// </summary>
        [DispId(0x13d)]
        void ExportRichText([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);
        [DispId(0x13f)]
        void DrawImageFileXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(320)]
        void DrawImageFileR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x141)]
        void ClearHeader();
        [DispId(0x142)]
        void ClearFooter();
        [DispId(0x143)]
        void ClearWatermark();
        [DispId(0x144)]
        void ClearStamp();

        #endregion
    }
}
