namespace eDocEngineX {
    using System;
    using System.Runtime;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///RTF engine interface
    ///</summary>
    [ComImport()]
    [Guid("89EF30FD-2F23-48BF-B8A5-9733F2403F2F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IgtRTFEngineX {
        
        /// <summary>
        ///Begins a new paragraph
        ///</summary>
        [DispId(201)]
        void BeginPara();
        
        /// <summary>
        ///Marks start of a table
        ///</summary>
        [DispId(202)]
        void BeginTab();
        
        /// <summary>
        ///Outputs text in the current paragraph at the current position
        ///</summary>
        [DispId(203)]
        double TextOut([In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        ///Marks end of current table
        ///</summary>
        [DispId(204)]
        void EndTab();
        
        /// <summary>
        ///Sets Default Tab Stop for Paragraphs
        ///</summary>
        [DispId(205)]
        void SetDefaultTabStop([In()] double Value);
        
        /// <summary>
        ///Inserts a bookmark
        ///</summary>
        [DispId(206)]
        void InsertBookmark([In()] [MarshalAs(UnmanagedType.BStr)] string BookmarkName, [In()] double X, [In()] double Y);
        
        /// <summary>
        ///Begins Document
        ///</summary>
        [DispId(213)]
        void BeginDoc();
        
        /// <summary>
        ///Ends Document
        ///</summary>
        [DispId(214)]
        void EndDoc();
        
        /// <summary>
        ///Inserts a page break
        ///</summary>
        [DispId(215)]
        void NewPage();
        
        /// <summary>
        ///Sets rotation angle
        ///</summary>
        [DispId(216)]
        void SetTextRotation([In()] int Angle);
        
        /// <summary>
        ///Draws a line
        ///</summary>
        [DispId(217)]
        void LineA([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2);
        
        /// <summary>
        ///Draws a rectangle
        ///</summary>
        [DispId(218)]
        void Rectangle([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] bool IsFill);
        
        /// <summary>
        ///Draws a rounded rectangle
        ///</summary>
        [DispId(219)]
        void RoundRect([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] double X3, [In()] double Y3, [In()] bool IsFill);
        
        /// <summary>
        ///Draws an ellipse
        ///</summary>
        [DispId(220)]
        void Ellipse([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] bool IsFill);
        
        /// <summary>
        ///Draws an arc
        ///</summary>
        [DispId(221)]
        void Arc([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] double X3, [In()] double Y3, [In()] double X4, [In()] double Y4);
        
        /// <summary>
        ///Draws a pie chart
        ///</summary>
        [DispId(222)]
        void Pie([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] double X3, [In()] double Y3, [In()] double X4, [In()] double Y4, [In()] bool IsFill);
        
        /// <summary>
        ///Draws a chord
        ///</summary>
        [DispId(223)]
        void Chord([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] double X3, [In()] double Y3, [In()] double X4, [In()] double Y4, [In()] bool IsFill);
        
        /// <summary>
        ///Ends current paragraph
        ///</summary>
        [DispId(224)]
        void EndPara();
        
        /// <summary>
        ///Inserts new row
        ///</summary>
        [DispId(225)]
        double NewRowH([In()] double Height);
        
        /// <summary>
        ///Marks end of table
        ///</summary>
        [DispId(226)]
        void EndTable();
        
        /// <summary>
        ///Marks start of header
        ///</summary>
        [DispId(227)]
        void BeginHeader();
        
        /// <summary>
        ///Marks end of header
        ///</summary>
        [DispId(228)]
        void EndHeader();
        
        /// <summary>
        ///Marks start of footer
        ///</summary>
        [DispId(229)]
        void BeginFooter();
        
        /// <summary>
        ///Marks end of footer
        ///</summary>
        [DispId(230)]
        void EndFooter();
        
        /// <summary>
        ///Marks start of watermark
        ///</summary>
        [DispId(231)]
        void BeginWaterMark();
        
        /// <summary>
        ///Marks end of watermark
        ///</summary>
        [DispId(232)]
        void EndWaterMark();
        
        /// <summary>
        ///Returns engine state
        ///</summary>
        [DispId(233)]
        int SaveEngineState();
        
        /// <summary>
        ///Restores engine state
        ///</summary>
        [DispId(234)]
        void RestoreEngineState([In()] int Index);
        
        /// <summary>
        ///Clears all engine states
        ///</summary>
        [DispId(235)]
        void ClearEngineStates();
        
        /// <summary>
        ///Sets working page
        ///</summary>
        [DispId(236)]
        void SetWorkingPage([In()] int PageNo);
        
        /// <summary>
        ///Calculates width of text
        ///</summary>
        [DispId(238)]
        double TextWidth([In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        ///Calculates height of text
        ///</summary>
        [DispId(239)]
        double TextHeight([In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        ///Renders pages
        ///</summary>
        [DispId(244)]
        void Paint();
        
        /// <summary>
        ///Gets DrawTextBiDiModeFlags value
        ///</summary>
        [DispId(252)]
        int DrawTextBiDiModeFlagsReadingOnly();
        
        /// <summary>
        ///Initiates action
        ///</summary>
        [DispId(253)]
        void InitiateAction();
        
        /// <summary>
        ///Returns if right to left direction is selected
        ///</summary>
        [DispId(254)]
        bool IsRightToLeft();
        
        /// <summary>
        ///Returns if right to left reading is selected
        ///</summary>
        [DispId(255)]
        bool UseRightToLeftReading();
        
        /// <summary>
        ///Returns if right to left displays scroll bar
        ///</summary>
        [DispId(256)]
        bool UseRightToLeftScrollBar();
        
        /// <summary>
        ///Sets if component is standalone or used as subcomponent
        ///</summary>
        [DispId(258)]
        void SetSubComponent([In()] bool IsSubComponent);
        
        /// <summary>
        ///Displays About box
        ///</summary>
        [DispId(-552)]
        void AboutBox();
        
        /// <summary>
        ///Returns output buffer
        ///</summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(260)]
        object GetMemoryBuffer();
        
        /// <summary>
        ///Outputs text at the specified coordinates
        ///</summary>
        [DispId(266)]
        void TextOutXY([In()] double X, [In()] double Y, [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        ///Outputs text to the specified column
        ///</summary>
        [DispId(267)]
        void TextOutC([In()] int ColumnNo, [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        ///Outputs text to the specified rectangle
        ///</summary>
        [DispId(268)]
        void TextBox([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] [MarshalAs(UnmanagedType.BStr)] string Text, [In()] TxgtHAlignment HAlignment, [In()] TxgtVAlignment VAlignment);
        
        /// <summary>
        ///Displays Image at specified Coordinates
        ///</summary>
        [DispId(269)]
        void DrawImageXY([In()] double X, [In()] double Y, [In()] int ImageHandle, [In()] TxgtImageType ImageType);
        
        /// <summary>
        ///Draws image within rectangle
        ///</summary>
        [DispId(270)]
        void DrawImageR([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int ImageHandle, [In()] TxgtImageType ImageType);
        
        /// <summary>
        ///Draws image identified by resource index
        ///</summary>
        [DispId(271)]
        void DrawImageRI([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int Index);
        
        /// <summary>
        ///Displays Image at specified column no
        ///</summary>
        [DispId(272)]
        void DrawImageC([In()] int ColumnNo, [In()] double Width, [In()] double Height, [In()] int ImageHandle, [In()] TxgtImageType ImageType);
        
        /// <summary>
        ///Displays Image at specified Coordinates
        ///</summary>
        [DispId(273)]
        void DrawImageMemXY([In()] double X, [In()] double Y, [In()] int ImageBuf, [In()] int BufSize, [In()] TxgtImageType ImageType);
        
        /// <summary>
        ///Draws image within rectangle
        ///</summary>
        [DispId(274)]
        void DrawImageMemR([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int ImageBuf, [In()] int BufSize, [In()] TxgtImageType ImageType);
        
        /// <summary>
        ///Displays Image at specified column no
        ///</summary>
        [DispId(275)]
        void DrawImageMemC([In()] int ColumnNo, [In()] double Width, [In()] double Height, [In()] int ImageBuf, [In()] int BufSize, [In()] TxgtImageType ImageType);
        
        /// <summary>
        ///Returns tag for using image as a resource
        ///</summary>
        [DispId(276)]
        int AddImageAsResource([In()] int ImageHandle, [In()] TxgtImageType ImageType);
        
        /// <summary>
        ///Returns tag for using image as a resource
        ///</summary>
        [DispId(277)]
        int AddImageMemAsResource([In()] int ImageBuf, [In()] int BufSize, [In()] TxgtImageType ImageType);
        
        /// <summary>
        ///Draws filled polygon
        ///</summary>
        [DispId(278)]
        void Polygon([In()] [MarshalAs(UnmanagedType.Struct)] object XPoints, [In()] [MarshalAs(UnmanagedType.Struct)] object YPoints, [In()] bool IsFill);
        
        /// <summary>
        ///Draws line polyline
        ///</summary>
        [DispId(279)]
        void PolyLine([In()] [MarshalAs(UnmanagedType.Struct)] object XPoints, [In()] [MarshalAs(UnmanagedType.Struct)] object YPoints);
        
        /// <summary>
        ///Draws polyline bezier
        ///</summary>
        [DispId(280)]
        void PolyBezier([In()] [MarshalAs(UnmanagedType.Struct)] object XPoints, [In()] [MarshalAs(UnmanagedType.Struct)] object YPoints);
        
        /// <summary>
        ///Marks start of a table
        ///</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(281)]
        gtColumnListX BeginTable([In()] double X, [In()] double Y, [In()] int NoColumns);
        
        /// <summary>
        ///Plays metafile identified by memory handle
        ///</summary>
        [DispId(283)]
        void PlayMetafile([In()] int Handle);
        
        /// <summary>
        ///Plays metafile specified by memory handle at specified position
        ///</summary>
        [DispId(284)]
        void PlayMetafileXY([In()] double X, [In()] double Y, [In()] int Handle);
        
        /// <summary>
        ///Plays metafile specified by buffer
        ///</summary>
        [DispId(285)]
        void PlayMetafileMem([In()] int MetafileBuf, [In()] int BufSize);
        
        /// <summary>
        ///Plays metafile specified by buffer at specified position
        ///</summary>
        [DispId(286)]
        void PlayMetafileMemXY([In()] double X, [In()] double Y, [In()] int MetafileBuf, [In()] int BufSize);
        
        /// <summary>
        ///Marks end of current row and starts a new one
        ///</summary>
        [DispId(282)]
        double NewRow();
        
        /// <summary>
        ///Sets pages to render
        ///</summary>
        [DispId(245)]
        void SetPagesToRender([In()] [MarshalAs(UnmanagedType.BStr)] string Pages);
        
        /// <summary>
        ///Inserts tab stop
        ///</summary>
        [DispId(321)]
        void InsertTabStop([In()] [MarshalAs(UnmanagedType.Struct)] object Value);
        
        /// <summary>
        ///Starts caching output for stamping
        ///</summary>
        [DispId(261)]
        void BeginStamp();
        
        /// <summary>
        ///Ends caching output for stamping
        ///</summary>
        [DispId(296)]
        void EndStamp();
        
        /// <summary>
        ///Draws rich text
        ///</summary>
        [DispId(324)]
        void DrawRichText([In()] [MarshalAs(UnmanagedType.Struct)] object Stream);
        
        /// <summary>
        ///Draws rich text in rectangle clipping the region
        ///</summary>
        [DispId(325)]
        void DrawRichTextR([In()] [MarshalAs(UnmanagedType.Struct)] object Stream, [In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom, [In()] int StartPos, [In()] int EndPos, [In()] [ComAliasName("stdole.OLE_COLOR")] uint Col);
        
        /// <summary>
        ///Activates license
        ///</summary>
        [DispId(328)]
        bool ActivateLicense([In()] [MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        
        /// <summary>
        ///Playsback metafile within a rectangle
        ///</summary>
        [DispId(329)]
        void PlayMetafileRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int Handle);
        
        /// <summary>
        ///Displays HTML text at specified Coordinates
        ///</summary>
        [DispId(330)]
        void HTMLTextOut([In()] double X, [In()] double Y, [In()] [MarshalAs(UnmanagedType.BStr)] string HTMLString);
        
        /// <summary>
        ///Exports rich text
        ///</summary>
        [DispId(331)]
        void ExportRichText([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int StartPos, [In()] int EndPos, [In()] [ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);
        
        /// <summary>
        ///Loads and displays image from specified filename
        ///</summary>
        [DispId(335)]
        void DrawImageFileXY([In()] double X, [In()] double Y, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        ///Loads and displays image from specified filename clipping to region
        ///</summary>
        [DispId(336)]
        void DrawImageFileR([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        ///Clears header content
        ///</summary>
        [DispId(337)]
        void ClearHeader();
        
        /// <summary>
        ///Clears footer content
        ///</summary>
        [DispId(338)]
        void ClearFooter();
        
        /// <summary>
        ///Clears watermark content
        ///</summary>
        [DispId(339)]
        void ClearWatermark();
        
        /// <summary>
        ///Clears stamp content
        ///</summary>
        [DispId(340)]
        void ClearStamp();
    }
}
