namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Description of the dispinterface IgtSVGEngineX.
    /// </summary>
    [ComImport()]
    [Guid("A21B9BFC-ED75-4294-8967-96B81C3448DF")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtSVGEngineX
    {
        /// <summary>
        /// Description for method BeginDoc of the IgtSVGEngineX dispinterface..
        /// </summary>
        [DispId(201)]
        void BeginDoc();
        
        /// <summary>
        /// Description for method EndDoc of the IgtSVGEngineX dispinterface..
        /// </summary>
        [DispId(202)]
        void EndDoc();
        
        /// <summary>
        /// Description for method NewPage of the IgtSVGEngineX dispinterface..
        /// </summary>
        [DispId(203)]
        void NewPage();
        
        /// <summary>
        /// Description for method TextOutXY of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="X">Description for parameter X..</param>
        /// <param name="Y">Description for parameter Y..</param>
        /// <param name="Text">Description for parameter Text..</param>
        [DispId(204)]
        void TextOutXY([In()] double X, [In()] double Y, [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Description for method SetTextRotation of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="Angle">Description for parameter Angle..</param>
        [DispId(205)]
        void SetTextRotation([In()] int Angle);
        
        /// <summary>
        /// Description for method LineA of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="X1">Description for parameter X1..</param>
        /// <param name="Y1">Description for parameter Y1..</param>
        /// <param name="X2">Description for parameter X2..</param>
        /// <param name="Y2">Description for parameter Y2..</param>
        [DispId(206)]
        void LineA([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2);
        
        /// <summary>
        /// Description for method Rectangle of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="X1">Description for parameter X1..</param>
        /// <param name="Y1">Description for parameter Y1..</param>
        /// <param name="X2">Description for parameter X2..</param>
        /// <param name="Y2">Description for parameter Y2..</param>
        /// <param name="IsFill">Description for parameter IsFill..</param>
        [DispId(207)]
        void Rectangle([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] bool IsFill);
        
        /// <summary>
        /// Description for method RoundRect of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="X1">Description for parameter X1..</param>
        /// <param name="Y1">Description for parameter Y1..</param>
        /// <param name="X2">Description for parameter X2..</param>
        /// <param name="Y2">Description for parameter Y2..</param>
        /// <param name="X3">Description for parameter X3..</param>
        /// <param name="Y3">Description for parameter Y3..</param>
        /// <param name="IsFill">Description for parameter IsFill..</param>
        [DispId(208)]
        void RoundRect([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] double X3, [In()] double Y3, [In()] bool IsFill);
        
        /// <summary>
        /// Description for method Ellipse of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="X1">Description for parameter X1..</param>
        /// <param name="Y1">Description for parameter Y1..</param>
        /// <param name="X2">Description for parameter X2..</param>
        /// <param name="Y2">Description for parameter Y2..</param>
        /// <param name="IsFill">Description for parameter IsFill..</param>
        [DispId(209)]
        void Ellipse([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] bool IsFill);
        
        /// <summary>
        /// Description for method Arc of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="X1">Description for parameter X1..</param>
        /// <param name="Y1">Description for parameter Y1..</param>
        /// <param name="X2">Description for parameter X2..</param>
        /// <param name="Y2">Description for parameter Y2..</param>
        /// <param name="X3">Description for parameter X3..</param>
        /// <param name="Y3">Description for parameter Y3..</param>
        /// <param name="X4">Description for parameter X4..</param>
        /// <param name="Y4">Description for parameter Y4..</param>
        [DispId(210)]
        void Arc([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] double X3, [In()] double Y3, [In()] double X4, [In()] double Y4);
        
        /// <summary>
        /// Description for method Pie of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="X1">Description for parameter X1..</param>
        /// <param name="Y1">Description for parameter Y1..</param>
        /// <param name="X2">Description for parameter X2..</param>
        /// <param name="Y2">Description for parameter Y2..</param>
        /// <param name="X3">Description for parameter X3..</param>
        /// <param name="Y3">Description for parameter Y3..</param>
        /// <param name="X4">Description for parameter X4..</param>
        /// <param name="Y4">Description for parameter Y4..</param>
        /// <param name="IsFill">Description for parameter IsFill..</param>
        [DispId(211)]
        void Pie([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] double X3, [In()] double Y3, [In()] double X4, [In()] double Y4, [In()] bool IsFill);
        
        /// <summary>
        /// Description for method Chord of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="X1">Description for parameter X1..</param>
        /// <param name="Y1">Description for parameter Y1..</param>
        /// <param name="X2">Description for parameter X2..</param>
        /// <param name="Y2">Description for parameter Y2..</param>
        /// <param name="X3">Description for parameter X3..</param>
        /// <param name="Y3">Description for parameter Y3..</param>
        /// <param name="X4">Description for parameter X4..</param>
        /// <param name="Y4">Description for parameter Y4..</param>
        /// <param name="IsFill">Description for parameter IsFill..</param>
        [DispId(212)]
        void Chord([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] double X3, [In()] double Y3, [In()] double X4, [In()] double Y4, [In()] bool IsFill);
        
        /// <summary>
        /// Description for method BeginPara of the IgtSVGEngineX dispinterface..
        /// </summary>
        [DispId(213)]
        void BeginPara();
        
        /// <summary>
        /// Description for method EndPara of the IgtSVGEngineX dispinterface..
        /// </summary>
        [DispId(214)]
        void EndPara();
        
        /// <summary>
        /// Description for method NewRowH of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="Height">Description for parameter Height..</param>
        [DispId(215)]
        double NewRowH([In()] double Height);
        
        /// <summary>
        /// Description for method EndTable of the IgtSVGEngineX dispinterface..
        /// </summary>
        [DispId(216)]
        void EndTable();
        
        /// <summary>
        /// Description for method BeginHeader of the IgtSVGEngineX dispinterface..
        /// </summary>
        [DispId(217)]
        void BeginHeader();
        
        /// <summary>
        /// Description for method EndHeader of the IgtSVGEngineX dispinterface..
        /// </summary>
        [DispId(218)]
        void EndHeader();
        
        /// <summary>
        /// Description for method BeginFooter of the IgtSVGEngineX dispinterface..
        /// </summary>
        [DispId(219)]
        void BeginFooter();
        
        /// <summary>
        /// Description for method EndFooter of the IgtSVGEngineX dispinterface..
        /// </summary>
        [DispId(220)]
        void EndFooter();
        
        /// <summary>
        /// Description for method BeginWaterMark of the IgtSVGEngineX dispinterface..
        /// </summary>
        [DispId(221)]
        void BeginWaterMark();
        
        /// <summary>
        /// Description for method EndWaterMark of the IgtSVGEngineX dispinterface..
        /// </summary>
        [DispId(222)]
        void EndWaterMark();
        
        /// <summary>
        /// Description for method BeginStamp of the IgtSVGEngineX dispinterface..
        /// </summary>
        [DispId(223)]
        void BeginStamp();
        
        /// <summary>
        /// Description for method EndStamp of the IgtSVGEngineX dispinterface..
        /// </summary>
        [DispId(224)]
        void EndStamp();
        
        /// <summary>
        /// Description for method SaveEngineState of the IgtSVGEngineX dispinterface..
        /// </summary>
        [DispId(225)]
        int SaveEngineState();
        
        /// <summary>
        /// Description for method RestoreEngineState of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="Index">Description for parameter Index..</param>
        [DispId(226)]
        void RestoreEngineState([In()] int Index);
        
        /// <summary>
        /// Description for method ClearEngineStates of the IgtSVGEngineX dispinterface..
        /// </summary>
        [DispId(227)]
        void ClearEngineStates();
        
        /// <summary>
        /// Description for method SetWorkingPage of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="PageNo">Description for parameter PageNo..</param>
        [DispId(228)]
        void SetWorkingPage([In()] int PageNo);
        
        /// <summary>
        /// Description for method TextWidth of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="Text">Description for parameter Text..</param>
        [DispId(230)]
        double TextWidth([In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Description for method TextHeight of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="Text">Description for parameter Text..</param>
        [DispId(231)]
        double TextHeight([In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Description for method Paint of the IgtSVGEngineX dispinterface..
        /// </summary>
        [DispId(236)]
        void Paint();
        
        /// <summary>
        /// DrawTextBiDiModeFlagsReadingOnly returns a plain int with no attached meaning in this
        /// declaration, so callers must treat it as an opaque flags value from the component rather
        /// than a managed enum. Its DispId of 246 has to match the number the component registers
        /// for this member, because late-bound callers find it by that number and not by name.
        /// Because the interface is marked dual and declared with ComImport, the runtime also binds
        /// early calls through the vtable in the order the members are declared here. Moving this
        /// declaration, inserting a member before it, or deleting a neighbour shifts every later
        /// slot and sends calls to the wrong native method without any compile-time error. The gaps
        /// in the DispId sequence around it, such as 236 to 246 and 252 to 254, do not free those
        /// numbers for reuse.
        /// </summary>
        [DispId(246)]
        int DrawTextBiDiModeFlagsReadingOnly();
        
        /// <summary>
        /// Description for method InitiateAction of the IgtSVGEngineX dispinterface..
        /// </summary>
        [DispId(247)]
        void InitiateAction();
        
        /// <summary>
        /// Description for method IsRightToLeft of the IgtSVGEngineX dispinterface..
        /// </summary>
        [DispId(248)]
        bool IsRightToLeft();
        
        /// <summary>
        /// Description for method UseRightToLeftReading of the IgtSVGEngineX dispinterface..
        /// </summary>
        [DispId(249)]
        bool UseRightToLeftReading();
        
        /// <summary>
        /// Description for method UseRightToLeftScrollBar of the IgtSVGEngineX dispinterface..
        /// </summary>
        [DispId(250)]
        bool UseRightToLeftScrollBar();
        
        /// <summary>
        /// Description for method SetSubComponent of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="IsSubComponent">Description for parameter IsSubComponent..</param>
        [DispId(252)]
        void SetSubComponent([In()] bool IsSubComponent);
        
        /// <summary>
        /// Description for method AboutBox of the IgtSVGEngineX dispinterface..
        /// </summary>
        [DispId(-552)]
        void AboutBox();
        
        /// <summary>
        /// Description for method GetMemoryBuffer of the IgtSVGEngineX dispinterface..
        /// </summary>
        [DispId(254)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMemoryBuffer();
        
        /// <summary>
        /// Description for method SetPagesToRender of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="Pages">Description for parameter Pages..</param>
        [DispId(259)]
        void SetPagesToRender([In()] [MarshalAs(UnmanagedType.BStr)] string Pages);
        
        /// <summary>
        /// Description for method TextOut of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="Text">Description for parameter Text..</param>
        [DispId(260)]
        double TextOut([In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Description for method TextOutC of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="ColumnNo">Description for parameter ColumnNo..</param>
        /// <param name="Text">Description for parameter Text..</param>
        [DispId(261)]
        void TextOutC([In()] int ColumnNo, [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Description for method TextBox of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="Left">Description for parameter Left..</param>
        /// <param name="Top">Description for parameter Top..</param>
        /// <param name="Right">Description for parameter Right..</param>
        /// <param name="Bottom">Description for parameter Bottom..</param>
        /// <param name="Text">Description for parameter Text..</param>
        /// <param name="HAlignment">Description for parameter HAlignment..</param>
        /// <param name="VAlignment">Description for parameter VAlignment..</param>
        [DispId(262)]
        void TextBox([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] [MarshalAs(UnmanagedType.BStr)] string Text, [In()] TxgtHAlignment HAlignment, [In()] TxgtVAlignment VAlignment);
        
        /// <summary>
        /// Description for method DrawImageXY of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="X">Description for parameter X..</param>
        /// <param name="Y">Description for parameter Y..</param>
        /// <param name="ImageHandle">Description for parameter ImageHandle..</param>
        /// <param name="ImageType">Description for parameter ImageType..</param>
        [DispId(263)]
        void DrawImageXY([In()] double X, [In()] double Y, [In()] int ImageHandle, [In()] TxgtImageType ImageType);
        
        /// <summary>
        /// Description for method DrawImageR of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="Left">Description for parameter Left..</param>
        /// <param name="Top">Description for parameter Top..</param>
        /// <param name="Right">Description for parameter Right..</param>
        /// <param name="Bottom">Description for parameter Bottom..</param>
        /// <param name="ImageHandle">Description for parameter ImageHandle..</param>
        /// <param name="ImageType">Description for parameter ImageType..</param>
        [DispId(264)]
        void DrawImageR([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int ImageHandle, [In()] TxgtImageType ImageType);
        
        /// <summary>
        /// Description for method DrawImageRI of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="Left">Description for parameter Left..</param>
        /// <param name="Top">Description for parameter Top..</param>
        /// <param name="Right">Description for parameter Right..</param>
        /// <param name="Bottom">Description for parameter Bottom..</param>
        /// <param name="Index">Description for parameter Index..</param>
        [DispId(265)]
        void DrawImageRI([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int Index);
        
        /// <summary>
        /// Description for method DrawImageC of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="ColumnNo">Description for parameter ColumnNo..</param>
        /// <param name="Width">Description for parameter Width..</param>
        /// <param name="Height">Description for parameter Height..</param>
        /// <param name="ImageHandle">Description for parameter ImageHandle..</param>
        /// <param name="ImageType">Description for parameter ImageType..</param>
        [DispId(266)]
        void DrawImageC([In()] int ColumnNo, [In()] double Width, [In()] double Height, [In()] int ImageHandle, [In()] TxgtImageType ImageType);
        
        /// <summary>
        /// Description for method DrawImageMemXY of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="X">Description for parameter X..</param>
        /// <param name="Y">Description for parameter Y..</param>
        /// <param name="ImageBuf">Description for parameter ImageBuf..</param>
        /// <param name="BufSize">Description for parameter BufSize..</param>
        /// <param name="ImageType">Description for parameter ImageType..</param>
        [DispId(267)]
        void DrawImageMemXY([In()] double X, [In()] double Y, [In()] int ImageBuf, [In()] int BufSize, [In()] TxgtImageType ImageType);
        
        /// <summary>
        /// Description for method DrawImageMemR of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="Left">Description for parameter Left..</param>
        /// <param name="Top">Description for parameter Top..</param>
        /// <param name="Right">Description for parameter Right..</param>
        /// <param name="Bottom">Description for parameter Bottom..</param>
        /// <param name="ImageBuf">Description for parameter ImageBuf..</param>
        /// <param name="BufSize">Description for parameter BufSize..</param>
        /// <param name="ImageType">Description for parameter ImageType..</param>
        [DispId(268)]
        void DrawImageMemR([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int ImageBuf, [In()] int BufSize, [In()] TxgtImageType ImageType);
        
        /// <summary>
        /// Description for method DrawImageMemC of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="ColumnNo">Description for parameter ColumnNo..</param>
        /// <param name="Width">Description for parameter Width..</param>
        /// <param name="Height">Description for parameter Height..</param>
        /// <param name="ImageBuf">Description for parameter ImageBuf..</param>
        /// <param name="BufSize">Description for parameter BufSize..</param>
        /// <param name="ImageType">Description for parameter ImageType..</param>
        [DispId(269)]
        void DrawImageMemC([In()] int ColumnNo, [In()] double Width, [In()] double Height, [In()] int ImageBuf, [In()] int BufSize, [In()] TxgtImageType ImageType);
        
        /// <summary>
        /// Description for method AddImageAsResource of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="ImageHandle">Description for parameter ImageHandle..</param>
        /// <param name="ImageType">Description for parameter ImageType..</param>
        [DispId(270)]
        int AddImageAsResource([In()] int ImageHandle, [In()] TxgtImageType ImageType);
        
        /// <summary>
        /// Description for method AddImageMemAsResource of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="ImageBuf">Description for parameter ImageBuf..</param>
        /// <param name="BufSize">Description for parameter BufSize..</param>
        /// <param name="ImageType">Description for parameter ImageType..</param>
        [DispId(271)]
        int AddImageMemAsResource([In()] int ImageBuf, [In()] int BufSize, [In()] TxgtImageType ImageType);
        
        /// <summary>
        /// Description for method Polygon of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="XPoints">Description for parameter XPoints..</param>
        /// <param name="YPoints">Description for parameter YPoints..</param>
        /// <param name="IsFill">Description for parameter IsFill..</param>
        [DispId(272)]
        void Polygon([In()] [MarshalAs(UnmanagedType.Struct)] object XPoints, [In()] [MarshalAs(UnmanagedType.Struct)] object YPoints, [In()] bool IsFill);
        
        /// <summary>
        /// Description for method PolyLine of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="XPoints">Description for parameter XPoints..</param>
        /// <param name="YPoints">Description for parameter YPoints..</param>
        [DispId(273)]
        void PolyLine([In()] [MarshalAs(UnmanagedType.Struct)] object XPoints, [In()] [MarshalAs(UnmanagedType.Struct)] object YPoints);
        
        /// <summary>
        /// Description for method PolyBezier of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="XPoints">Description for parameter XPoints..</param>
        /// <param name="YPoints">Description for parameter YPoints..</param>
        [DispId(274)]
        void PolyBezier([In()] [MarshalAs(UnmanagedType.Struct)] object XPoints, [In()] [MarshalAs(UnmanagedType.Struct)] object YPoints);
        
        /// <summary>
        /// Description for method BeginTable of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="X">Description for parameter X..</param>
        /// <param name="Y">Description for parameter Y..</param>
        /// <param name="NoColumns">Description for parameter NoColumns..</param>
        [DispId(275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtColumnListX BeginTable([In()] double X, [In()] double Y, [In()] int NoColumns);
        
        /// <summary>
        /// Description for method PlayMetafile of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="Handle">Description for parameter Handle..</param>
        [DispId(276)]
        void PlayMetafile([In()] int Handle);
        
        /// <summary>
        /// Description for method PlayMetafileXY of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="X">Description for parameter X..</param>
        /// <param name="Y">Description for parameter Y..</param>
        /// <param name="Handle">Description for parameter Handle..</param>
        [DispId(277)]
        void PlayMetafileXY([In()] double X, [In()] double Y, [In()] int Handle);
        
        /// <summary>
        /// Description for method PlayMetafileMem of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="MetafileBuf">Description for parameter MetafileBuf..</param>
        /// <param name="BufSize">Description for parameter BufSize..</param>
        [DispId(278)]
        void PlayMetafileMem([In()] int MetafileBuf, [In()] int BufSize);
        
        /// <summary>
        /// Description for method PlayMetafileMemXY of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="X">Description for parameter X..</param>
        /// <param name="Y">Description for parameter Y..</param>
        /// <param name="MetafileBuf">Description for parameter MetafileBuf..</param>
        /// <param name="BufSize">Description for parameter BufSize..</param>
        [DispId(279)]
        void PlayMetafileMemXY([In()] double X, [In()] double Y, [In()] int MetafileBuf, [In()] int BufSize);
        
        /// <summary>
        /// Description for method NewRow of the IgtSVGEngineX dispinterface..
        /// </summary>
        [DispId(239)]
        double NewRow();
        
        /// <summary>
        /// Description for method DrawRichText of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="Stream">Description for parameter Stream..</param>
        [DispId(291)]
        void DrawRichText([In()] [MarshalAs(UnmanagedType.Struct)] object Stream);
        
        /// <summary>
        /// Description for method DrawRichTextR of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="Stream">Description for parameter Stream..</param>
        /// <param name="Left">Description for parameter Left..</param>
        /// <param name="Top">Description for parameter Top..</param>
        /// <param name="Right">Description for parameter Right..</param>
        /// <param name="Bottom">Description for parameter Bottom..</param>
        /// <param name="StartPos">Description for parameter StartPos..</param>
        /// <param name="EndPos">Description for parameter EndPos..</param>
        /// <param name="Col">Description for parameter Col..</param>
        [DispId(292)]
        void DrawRichTextR([In()] [MarshalAs(UnmanagedType.Struct)] object Stream, [In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom, [In()] int StartPos, [In()] int EndPos, [In()] [ComAliasName("stdole.OLE_COLOR")] uint Col);
        
        /// <summary>
        /// Description for method ActivateLicense of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="LicenseKey">Description for parameter LicenseKey..</param>
        [DispId(286)]
        bool ActivateLicense([In()] [MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        
        /// <summary>
        /// Description for method PlayMetafileRect of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="Left">Description for parameter Left..</param>
        /// <param name="Top">Description for parameter Top..</param>
        /// <param name="Right">Description for parameter Right..</param>
        /// <param name="Bottom">Description for parameter Bottom..</param>
        /// <param name="Handle">Description for parameter Handle..</param>
        [DispId(294)]
        void PlayMetafileRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int Handle);
        
        /// <summary>
        /// Description for method ExportRichText of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="FileName">Description for parameter FileName..</param>
        /// <param name="Left">Description for parameter Left..</param>
        /// <param name="Top">Description for parameter Top..</param>
        /// <param name="Right">Description for parameter Right..</param>
        /// <param name="Bottom">Description for parameter Bottom..</param>
        /// <param name="StartPos">Description for parameter StartPos..</param>
        /// <param name="EndPos">Description for parameter EndPos..</param>
        /// <param name="BackgroundColor">Description for parameter BackgroundColor..</param>
        [DispId(295)]
        void ExportRichText([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int StartPos, [In()] int EndPos, [In()] [ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);
        
        /// <summary>
        /// Description for method DrawImageFileXY of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="X">Description for parameter X..</param>
        /// <param name="Y">Description for parameter Y..</param>
        /// <param name="FileName">Description for parameter FileName..</param>
        [DispId(297)]
        void DrawImageFileXY([In()] double X, [In()] double Y, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Description for method DrawImageFileR of the IgtSVGEngineX dispinterface..
        /// </summary>
        /// <param name="Left">Description for parameter Left..</param>
        /// <param name="Top">Description for parameter Top..</param>
        /// <param name="Right">Description for parameter Right..</param>
        /// <param name="Bottom">Description for parameter Bottom..</param>
        /// <param name="FileName">Description for parameter FileName..</param>
        [DispId(298)]
        void DrawImageFileR([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Description for method ClearHeader of the IgtSVGEngineX dispinterface..
        /// </summary>
        [DispId(321)]
        void ClearHeader();
        
        /// <summary>
        /// Description for method ClearFooter of the IgtSVGEngineX dispinterface..
        /// </summary>
        [DispId(322)]
        void ClearFooter();
        
        /// <summary>
        /// Description for method ClearWatermark of the IgtSVGEngineX dispinterface..
        /// </summary>
        [DispId(323)]
        void ClearWatermark();
        
        /// <summary>
        /// Description for method ClearStamp of the IgtSVGEngineX dispinterface..
        /// </summary>
        [DispId(324)]
        void ClearStamp();
    }
}
