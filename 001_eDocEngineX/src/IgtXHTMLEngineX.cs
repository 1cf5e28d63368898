namespace eDocEngineX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid must equal the interface ID the component registers, or the cast from the COM
    /// object to this interface fails. ComImport with the default dual interface type binds
    /// early-bound calls by vtable slot in declaration order. Members must therefore stay in this
    /// order and must not be inserted, removed or reordered. The DispId values are used only for
    /// late-bound IDispatch calls, so they do not rescue a reordered vtable.
    /// </summary>
    [Guid("F00561C8-11D7-4A26-A459-9F392C45BB7C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface IgtXHTMLEngineX {
        
        /// <summary>
        /// This function adds an item to bookmarks.
        /// </summary>
        [DispId(201)]
        int AddTOCItem([In] [MarshalAs(UnmanagedType.BStr)] string Caption, [In] int ParentNode, [In] int PageNumber, [In] double Top);
        
        /// <summary>
        /// This procedure instructs the engine to ignore all the statements which follow it and to jump to the next page. The internal coordinates
        /// are reset to the top left coordinates of the new page.
        /// </summary>
        [DispId(202)]
        void NewPage();
        
        /// <summary>
        /// This procedure initializes the engine. It needs to be called before the start of page rendering.
        /// </summary>
        [DispId(210)]
        void BeginDoc();
        
        /// <summary>
        /// This procedure must be called at the end of the report processing job to initiate the rendering of the report in the final format.
        /// </summary>
        [DispId(211)]
        void EndDoc();
        
        /// <summary>
        /// This procedure prints a single line of text to the PDF document.
        /// </summary>
        [DispId(212)]
        void TextOutXY([In] double X, [In] double Y, [In] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// This procedure rotates the text to the given angle.
        /// </summary>
        [DispId(213)]
        void SetTextRotation([In] int Angle);
        
        /// <summary>
        /// This procedure draws a line joining (X1, Y1 ) and (X2 , Y2). The coordinates are absolute.
        /// </summary>
        [DispId(214)]
        void LineA([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
        
        /// <summary>
        /// This procedure draws a rectangle with given corners. When the IsFill flag is set, the rectangle will be filled with the pen color.
        /// </summary>
        [DispId(215)]
        void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
        
        /// <summary>
        /// This procedure draws a rounded rectangle with given corners. X3 is the radius of the ellipse for rounding. When the IsFill flag is set, the rectangle will be filled with the pen color.
        /// </summary>
        [DispId(216)]
        void RoundRect([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] bool IsFill);
        
        /// <summary>
        /// This procedure draws an ellipse with a bounding .
        /// </summary>
        [DispId(217)]
        void Ellipse([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
        
        /// <summary>
        /// This procedure draws an arc.
        /// </summary>
        [DispId(218)]
        void Arc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, 
                 [In] double Y3, [In] double X4, [In] double Y4);
        
        /// <summary>
        /// This procedure draws a pie with the given parameters.
        /// </summary>
        [DispId(219)]
        void Pie([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, 
                 [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
        
        /// <summary>
        /// This procedure draws a chord with the given parameters. When the IsFill flag is set, the rectangle will be filled with the current engine fill color.
        /// </summary>
        [DispId(220)]
        void Chord([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, 
                   [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
        
        /// <summary>
        /// This procedure marks the beginning of a paragraph. It is only relevant during an export job.
        /// </summary>
        [DispId(221)]
        void BeginPara();
        
        /// <summary>
        /// This procedure marks the end of a paragraph. It is only relevant during an export job.
        /// </summary>
        [DispId(222)]
        void EndPara();
        
        /// <summary>
        /// This procedure creates a new row in the table.
        /// </summary>
        [DispId(223)]
        double NewRowH([In] double Height);
        
        /// <summary>
        /// This procedure deletes the table columns and releases associated pointers.
        /// </summary>
        [DispId(224)]
        void EndTable();
        
        /// <summary>
        /// This procedure creates a header band to be printed on every page.
        /// </summary>
        [DispId(225)]
        void BeginHeader();
        
        /// <summary>
        /// This procedure ends the header section of the report.
        /// </summary>
        [DispId(226)]
        void EndHeader();
        
        /// <summary>
        /// This procedure creates a footer band to be printed on every page.
        /// </summary>
        [DispId(227)]
        void BeginFooter();
        
        /// <summary>
        /// This procedure ends the footer section of the report.
        /// </summary>
        [DispId(228)]
        void EndFooter();
        
        /// <summary>
        /// This procedure creates a watermark band to be printed on every page.
        /// </summary>
        [DispId(229)]
        void BeginWaterMark();
        
        /// <summary>
        /// This procedure ends the watermark section of the report.
        /// </summary>
        [DispId(230)]
        void EndWaterMark();
        
        /// <summary>
        /// This function saves the current engine state (only for HTML export) and returns the state index.
        /// </summary>
        [DispId(231)]
        int SaveEngineState();
        
        /// <summary>
        /// Returns a previously saved state.
        /// </summary>
        [DispId(232)]
        void RestoreEngineState([In] int Index);
        
        /// <summary>
        /// This function clears all the saved states.
        /// </summary>
        [DispId(233)]
        void ClearEngineStates();
        
        /// <summary>
        /// This function sets a working page number. The processing of all functions which follow this call will operate on this specified page number until
        /// the next call. This makes explicit insertions into specific pages possible. The page number can be any number within the range defined by
        /// the file attribute.
        /// </summary>
        [DispId(234)]
        void SetWorkingPage([In] int PageNo);
        
        /// <summary>
        /// This function returns the width of the string if it were to be rendered on the PDF document.
        /// </summary>
        [DispId(236)]
        double TextWidth([In] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// This function returns the height of the string if it were to be rendered on the PDF document.
        /// </summary>
        [DispId(237)]
        double TextHeight([In] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// This procedure marks the end of the current page and positions the print head at the beginning of the next one.
        /// </summary>
        [DispId(242)]
        void Paint();
        
        /// <summary>
        /// This function returns a bit mask of DrawTextBiDi flags based on the RightToLeft property which determines the reading order of bidirectional text. By default, a manually set RightToLeft value of Yes, No, or Inherit is honored by gtXHTMLEngineX.
        /// </summary>
        [DispId(252)]
        int DrawTextBiDiModeFlagsReadingOnly();
        
        /// <summary>
        /// This takes no arguments and returns nothing. Its slot sits between DispIds 252 and 254,
        /// and it must stay here to keep the vtable aligned even if it is never called.
        /// </summary>
        [DispId(253)]
        void InitiateAction();
        
        /// <summary>
        /// This function returns whether right-to-left reading order is set for the control. The reading order is Yes, No, or Inherit.
        /// </summary>
        [DispId(254)]
        bool IsRightToLeft();
        
        /// <summary>
        /// This function returns whether text is displayed using right-to-left reading order for bidirectional text. By default, a manually set RightToLeft value of Yes, No, or Inherit is honored by gtXHTMLEngineX.
        /// </summary>
        [DispId(255)]
        bool UseRightToLeftReading();
        
        /// <summary>
        /// This function returns whether bidirectional is turned on for scroll bar.
        /// </summary>
        [DispId(256)]
        bool UseRightToLeftScrollBar();
        
        /// <summary>
        /// This passes a single flag to the engine. Like InitiateAction, it must keep its place in
        /// the declaration order because calls bind by vtable slot.
        /// </summary>
        [DispId(258)]
        void SetSubComponent([In] bool IsSubComponent);
        
        /// <summary>
        /// DispId -552 is the standard COM DISPID_ABOUTBOX. Late-bound hosts find the About dialog
        /// through this fixed number, so it must not be renumbered to match the positive IDs around
        /// it.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
        
        /// <summary>
        /// Returns the buffer pointer to the generated document. This function is only applicable when the MEMORYBUFFER output target is selected.
        /// </summary>
        [DispId(261)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMemoryBuffer();
        
        /// <summary>
        /// This procedure prints a single line of text at the current position.
        /// </summary>
        [DispId(262)]
        double TextOut([In] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// This procedure prints a single line of text in the columnar layout.
        /// </summary>
        [DispId(266)]
        void TextOutC([In] int ColumnNo, [In] [MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// This draws Text inside the rectangle from (Left, Top) to (Right, Bottom), placed by the
        /// horizontal and vertical alignment values. Both enums cross the COM boundary as their
        /// underlying integers, so their member values must match the component's type library.
        /// </summary>
        [DispId(267)]
        void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);
        
        /// <summary>
        /// This procedure draws an image external to the report.
        /// </summary>
        [DispId(268)]
        void DrawImageXY([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);
        /// <summary>
        /// This is the rectangle form of DrawImageXY. It takes the same ImageHandle and ImageType,
        /// but the image is given Left, Top, Right and Bottom bounds instead of a single origin
        /// point.
        /// </summary>
        [DispId(269)]
        void DrawImageR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, 
                        [In] TxgtImageType ImageType);
        
        /// <summary>
        /// This procedure draws the resource at the given index.
        /// </summary>
        [DispId(270)]
        void DrawImageRI([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);
        
        /// <summary>
        /// This procedure draws an image in a specific column and row.
        /// </summary>
        [DispId(271)]
        void DrawImageC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageHandle, 
                        [In] TxgtImageType ImageType);
        
        /// <summary>
        /// This procedure draws an image from memory.
        /// </summary>
        [DispId(272)]
        void DrawImageMemXY([In] double X, [In] double Y, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        /// <summary>
        /// This is the rectangle form of DrawImageMemXY. ImageBuf and BufSize describe the same
        /// in-memory image data and are passed as a pair, with BufSize giving the length of the
        /// data at ImageBuf. ImageType tells the engine how to read that data.
        /// </summary>
        [DispId(273)]
        void DrawImageMemR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageBuf, 
                           [In] int BufSize, [In] TxgtImageType ImageType);
        
        /// <summary>
        /// This procedure draws an image from memory within a column.
        /// </summary>
        [DispId(274)]
        void DrawImageMemC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageBuf, 
                           [In] int BufSize, [In] TxgtImageType ImageType);
        
        /// <summary>
        /// This procedure allocates a resource. Returns the index of the resource to be used later.
        /// </summary>
        [DispId(275)]
        int AddImageAsResource([In] int ImageHandle, [In] TxgtImageType ImageType);
        
        /// <summary>
        /// This procedure allocates a resource and returns the index of the resource to be used later.
        /// </summary>
        [DispId(276)]
        int AddImageMemAsResource([In] int ImageBuf, [In] int BufSize, 
                                  [In] TxgtImageType ImageType);
        
        /// <summary>
        /// This procedure draws a polygon with the given vertices. Fill color is the current engine fill color.
        /// </summary>
        [DispId(277)]
        void Polygon([In] [MarshalAs(UnmanagedType.Struct)] object XPoints, [In] [MarshalAs(UnmanagedType.Struct)] object YPoints, [In] bool IsFill);
        
        /// <summary>
        /// This procedure draws a polygin with the given vertices.
        /// </summary>
        [DispId(278)]
        void PolyLine([In] [MarshalAs(UnmanagedType.Struct)] object XPoints, [In] [MarshalAs(UnmanagedType.Struct)] object YPoints);
        
        /// <summary>
        /// This procedure draws a poly Bezier curve with the given vertices. The polyline is drawn using the Bezier spline algorithm. If the given number of points do not satisfy the PolyBezier requirements, the last point is simply ignored. The remaining points, if any, are then used to draw a polyline with a cache size of defined by the Preference object EngineOptions.PolyBezierCacheSize.
        /// </summary>
        [DispId(279)]
        void PolyBezier([In] [MarshalAs(UnmanagedType.Struct)] object XPoints, [In] [MarshalAs(UnmanagedType.Struct)] object YPoints);
        
        /// <summary>
        /// This procedure marks the beginning of a table.
        /// </summary>
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);
        
        /// <summary>
        /// This function creates a new row in the table. It returns the height of the row created.
        /// </summary>
        [DispId(281)]
        double NewRow();
        
        /// <summary>
        /// This procedure renders an external metafile into the PDF document.
        /// </summary>
        [DispId(282)]
        void PlayMetafile([In] int Handle);
        
        /// <summary>
        /// This procedure renders an external metafile into the PDF document at the given coordinates.
        /// </summary>
        [DispId(283)]
        void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);
        /// <summary>
        /// This is the in-memory counterpart of PlayMetafile. Instead of a metafile handle, the
        /// metafile data is given by MetafileBuf together with its length in BufSize.
        /// </summary>
        [DispId(284)]
        void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);
        /// <summary>
        /// This is the in-memory counterpart of PlayMetafileXY. The metafile data in MetafileBuf of
        /// length BufSize is rendered at the given X and Y coordinates.
        /// </summary>
        [DispId(285)]
        void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);
        
        /// <summary>
        /// list of pages to be rendered from a given input file. such as 1,3,5-12
        /// </summary>
        [DispId(291)]
        void SetPagesToRender([In] [MarshalAs(UnmanagedType.BStr)] string Pages);
        
        /// <summary>
        /// This function adds a bookmark with a legal URL.
        /// </summary>
        [DispId(325)]
        int AddTOCItemL([In] [MarshalAs(UnmanagedType.BStr)] string Caption, [In] int ParentNode, [In] [MarshalAs(UnmanagedType.BStr)] string URL);
        
        /// <summary>
        /// This procedure formats the rich text in the given buffer. A few valid data type for this parameter are Text, RichEdit, Wave, Picture, and Memo. No check for any specific data will be made; it is the responsibility of the user to ensure the validity of the passed data object.
        /// </summary>
        [DispId(326)]
        void DrawRichText([In] [MarshalAs(UnmanagedType.Struct)] object Stream);
        
        /// <summary>
        /// This procedure formats the rich text in the given buffer. A few valid data type for this parameter are Text, RichEdit, Wave, Picture, and Memo. No check for any specific data will be made; it is the responsibility of the user to ensure the validity of the passed data object. This method does not honor RTL or RTF options.
        /// </summary>
        [DispId(327)]
        void DrawRichTextR([In] [MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, 
                           [In] int Bottom, [In] int StartPos, [In] int EndPos, 
                           [In] [ComAliasName("stdole.OLE_COLOR")] uint Col);
        
        /// <summary>
        /// This function activates the engine after a proper license key is entered.
        /// </summary>
        [DispId(293)]
        bool ActivateLicense([In] [MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        
        /// <summary>
        /// This function draws a metafile in the specified rectangle on the PDF document.
        /// </summary>
        [DispId(330)]
        void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);
        
        /// <summary>
        /// This function draws an HTML string.
        /// </summary>
        [DispId(331)]
        void HTMLTextOut([In] double X, [In] double Y, [In] [MarshalAs(UnmanagedType.BStr)] string HTMLString);
        
        /// <summary>
        /// Only applicable when the exported target is HTM. This function exports goRichEdit or goMemo object within the given rectangle into an RTF or HTM file. When the background color is set equal to the text, no background color will be inserted into the rich document.
        /// </summary>
        [DispId(332)]
        void ExportRichText([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, 
                            [In] int EndPos, [In] [ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);
        
        /// <summary>
        /// This procedure draws an external image file.
        /// </summary>
        [DispId(334)]
        void DrawImageFileXY([In] double X, [In] double Y, [In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// This is the rectangle form of DrawImageFileXY. The image is read from FileName and
        /// placed within the Left, Top, Right and Bottom bounds.
        /// </summary>
        [DispId(335)]
        void DrawImageFileR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// This function clears the header section.
        /// </summary>
        [DispId(336)]
        void ClearHeader();
        
        /// <summary>
        /// This function clears the footer section.
        /// </summary>
        [DispId(337)]
        void ClearFooter();
        
        /// <summary>
        /// This function clears the watermark section.
        /// </summary>
        [DispId(338)]
        void ClearWatermark();
        
        /// <summary>
        /// This function clears the stamp section added immediately after the last page processed.
        /// </summary>
        [DispId(339)]
        void ClearStamp();
    }
}
