/*
 * Declares the managed view of a COM dual interface for a drawing engine, so .NET code can call it
 * early bound through the vtable or late bound through IDispatch by the dispatch IDs given. The
 * calls cover document and page control, text and shape output, tables, images, metafiles, rich
 * text and saved engine states. No method has a managed body: the runtime forwards each call to
 * the COM object, turns a failing HRESULT into an exception and hands the retval back as the
 * method's return value.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;


namespace eDocEngineX
{
    /// <summary>
    /// ComImport with this Guid marks an existing COM interface, and casting a COM object to it
    /// performs QueryInterface with that IID, so a changed Guid makes the cast fail. Because the
    /// interface is dual, the declaration order fixes each method's vtable slot, so methods must
    /// not be sorted, inserted in the middle or removed, even though their DispIds are out of
    /// sequence.
    /// </summary>
    [ComImport]
    [Guid("CA172B65-D41E-4B15-BEE3-C1839A704547")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtBMPEngineX
    {
        /// <summary>
        /// InternalCall with no body is the pattern for imported interfaces; the runtime callable
        /// wrapper supplies the actual call into COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        void BeginDoc();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        void EndDoc();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        void NewPage();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        void TextOutXY([In] double X, [In] double Y, [In] [MarshalAs(UnmanagedType.BStr)] string Text);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        void SetTextRotation([In] int Angle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        void LineA([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        void RoundRect([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] bool IsFill);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        void Ellipse([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        void Arc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        void Pie([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        void Chord([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        void BeginPara();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(216)]
        void EndPara();

        /// <summary>
        /// The double result is the COM method's retval, so it reaches the caller only on a success
        /// HRESULT; a failure throws instead of returning a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(217)]
        double NewRowH([In] double Height);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        void EndTable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        void BeginHeader();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        void EndHeader();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        void BeginFooter();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        void EndFooter();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        void BeginWaterMark();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        void EndWaterMark();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        void BeginStamp();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(226)]
        void EndStamp();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        int SaveEngineState();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        void RestoreEngineState([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        void ClearEngineStates();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        void SetWorkingPage([In] int PageNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(237)]
        double TextWidth([In] [MarshalAs(UnmanagedType.BStr)] string Text);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(238)]
        double TextHeight([In] [MarshalAs(UnmanagedType.BStr)] string Text);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(243)]
        void Paint();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(253)]
        int DrawTextBiDiModeFlagsReadingOnly();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(254)]
        void InitiateAction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(255)]
        bool IsRightToLeft();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(256)]
        bool UseRightToLeftReading();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(257)]
        bool UseRightToLeftScrollBar();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(259)]
        void SetSubComponent([In] bool IsSubComponent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(260)]
        void TextOutC([In] int ColumnNo, [In] [MarshalAs(UnmanagedType.BStr)] string Text);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(261)]
        double TextOut([In] [MarshalAs(UnmanagedType.BStr)] string Text);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(262)]
        void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(270)]
        void SetPagesToRender([In] [MarshalAs(UnmanagedType.BStr)] string Pages);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(271)]
        void DrawImageXY([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(272)]
        void DrawImageR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, [In] TxgtImageType ImageType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(273)]
        void DrawImageC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageHandle, [In] TxgtImageType ImageType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(274)]
        void DrawImageMemXY([In] double X, [In] double Y, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(275)]
        void DrawImageMemR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(276)]
        void DrawImageMemC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(277)]
        int AddImageAsResource([In] int ImageHandle, [In] TxgtImageType ImageType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(278)]
        int AddImageMemAsResource([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(279)]
        void DrawImageRI([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(280)]
        void Polygon([In] [MarshalAs(UnmanagedType.Struct)] object XPoints, [In] [MarshalAs(UnmanagedType.Struct)] object YPoints, [In] bool IsFill);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(281)]
        void PolyLine([In] [MarshalAs(UnmanagedType.Struct)] object XPoints, [In] [MarshalAs(UnmanagedType.Struct)] object YPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(282)]
        void PolyBezier([In] [MarshalAs(UnmanagedType.Struct)] object XPoints, [In] [MarshalAs(UnmanagedType.Struct)] object YPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(283)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(284)]
        double NewRow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(285)]
        void PlayMetafile([In] int Handle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(286)]
        void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(287)]
        void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(288)]
        void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(246)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMemoryBuffer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(264)]
        void DrawRichText([In] [MarshalAs(UnmanagedType.Struct)] object Stream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(265)]
        void DrawRichTextR([In] [MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In] [ComAliasName("stdole.OLE_COLOR")] uint Col);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(295)]
        bool ActivateLicense([In] [MarshalAs(UnmanagedType.BStr)] string LicenseKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(318)]
        void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(319)]
        void ExportRichText([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In] [ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(321)]
        void DrawImageFileXY([In] double X, [In] double Y, [In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(322)]
        void DrawImageFileR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(323)]
        void ClearHeader();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(324)]
        void ClearFooter();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(325)]
        void ClearWatermark();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(326)]
        void ClearStamp();
    }
}
