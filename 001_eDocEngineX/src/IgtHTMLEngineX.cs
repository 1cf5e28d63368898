/*
 * Declares the COM interface through which managed code drives a native document-drawing component
 * that exposes text, shapes, images, metafiles, tables, rich text and table-of-contents entries.
 * The interface only has declarations, so the work happens in the native object behind the
 * runtime-callable wrapper. Each call is marshaled by the attributes on its parameters: strings
 * become BSTRs, object parameters become VARIANTs, and enum, int and double values pass by value.
 * No state is kept on the managed side, and any required order of calls, such as Begin/End pairs,
 * is enforced only by the native object.
 */
namespace eDocEngineX {
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// The value 4160 combines TypeLibTypeFlags.FDual and FDispatchable, so the interface can be
    /// called through its vtable or through IDispatch. ComImport with this Guid means the runtime
    /// looks up the native interface by that IID, and the interface must stay empty of managed
    /// bodies.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("224B194F-FA98-499D-931E-2D25CAB038D6")]
    [ComImport()]
    public interface IgtHTMLEngineX {
        
        /// <summary>
        /// For a dual ComImport interface, the declaration order of members fixes their vtable
        /// slots. Inserting, removing or reordering any member shifts every later slot and makes
        /// early-bound calls hit the wrong native method. The DispId only matters for late-bound
        /// IDispatch calls.
        /// </summary>
        [DispId(201)]
        int AddTOCItem(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Caption, 
            [In()] int ParentNode, 
            [In()] int PageNumber, 
            [In()] double Top);
        
        [DispId(202)]
        void NewPage();
        
        [DispId(210)]
        void BeginDoc();
        
        [DispId(211)]
        void EndDoc();
        
        /// <summary>
        /// The BStr attribute makes the runtime allocate a BSTR for the duration of the call.
        /// Because PreserveSig is not set, a failing HRESULT from the component is raised as a
        /// COMException, not returned.
        /// </summary>
        [DispId(212)]
        void TextOutXY(
            [In()] double X, 
            [In()] double Y, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(213)]
        void SetTextRotation(
            [In()] int Angle);
        
        [DispId(214)]
        void LineA(
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double X2, 
            [In()] double Y2);
        
        [DispId(215)]
        void Rectangle(
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double X2, 
            [In()] double Y2, 
            [In()] bool IsFill);
        
        [DispId(216)]
        void RoundRect(
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double X2, 
            [In()] double Y2, 
            [In()] double X3, 
            [In()] double Y3, 
            [In()] bool IsFill);
        
        [DispId(217)]
        void Ellipse(
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double X2, 
            [In()] double Y2, 
            [In()] bool IsFill);
        
        [DispId(218)]
        void Arc(
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double X2, 
            [In()] double Y2, 
            [In()] double X3, 
            [In()] double Y3, 
            [In()] double X4, 
            [In()] double Y4);
        
        [DispId(219)]
        void Pie(
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double X2, 
            [In()] double Y2, 
            [In()] double X3, 
            [In()] double Y3, 
            [In()] double X4, 
            [In()] double Y4, 
            [In()] bool IsFill);
        
        [DispId(220)]
        void Chord(
            [In()] double X1, 
            [In()] double Y1, 
            [In()] double X2, 
            [In()] double Y2, 
            [In()] double X3, 
            [In()] double Y3, 
            [In()] double X4, 
            [In()] double Y4, 
            [In()] bool IsFill);
        
        [DispId(221)]
        void BeginPara();
        
        [DispId(222)]
        void EndPara();
        
        /// <summary>
        /// The double result is the native method's retval parameter, which the runtime unwraps
        /// after checking the HRESULT. The same applies to every other non-void member here.
        /// </summary>
        [DispId(223)]
        double NewRowH(
            [In()] double Height);
        
        [DispId(224)]
        void EndTable();
        
        [DispId(225)]
        void BeginHeader();
        
        [DispId(226)]
        void EndHeader();
        
        [DispId(227)]
        void BeginFooter();
        
        [DispId(228)]
        void EndFooter();
        
        [DispId(229)]
        void BeginWaterMark();
        
        [DispId(230)]
        void EndWaterMark();
        
        [DispId(231)]
        int SaveEngineState();
        
        [DispId(232)]
        void RestoreEngineState(
            [In()] int Index);
        
        [DispId(233)]
        void ClearEngineStates();
        
        [DispId(234)]
        void SetWorkingPage(
            [In()] int PageNo);
        
        /// <summary>
        /// Text is measured by the native side, so the result's units are those of the component,
        /// not of any managed drawing API.
        /// </summary>
        [DispId(236)]
        double TextWidth(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(237)]
        double TextHeight(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(242)]
        void Paint();
        
        /// <summary>
        /// Members in this range return plain values, with bool results marshaled as VARIANT_BOOL,
        /// the default for COM interop.
        /// </summary>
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
        void SetSubComponent(
            [In()] bool IsSubComponent);
        
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX value that COM containers use to find an about-box
        /// method, so it must not be renumbered.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
        
        /// <summary>
        /// The Struct marshaling means the native side returns a VARIANT. The runtime converts it
        /// to whatever managed type matches its variant type, so callers must inspect or cast the
        /// returned object.
        /// </summary>
        [DispId(261)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMemoryBuffer();
        
        [DispId(262)]
        double TextOut(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        [DispId(266)]
        void TextOutC(
            [In()] int ColumnNo, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Enum parameters such as TxgtHAlignment are passed as their underlying integer values.
        /// </summary>
        [DispId(267)]
        void TextBox(
            [In()] double Left, 
            [In()] double Top, 
            [In()] double Right, 
            [In()] double Bottom, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string Text, 
            [In()] TxgtHAlignment HAlignment, 
            [In()] TxgtVAlignment VAlignment);
        
        [DispId(268)]
        void DrawImageXY(
            [In()] double X, 
            [In()] double Y, 
            [In()] int ImageHandle, 
            [In()] TxgtImageType ImageType);
        
        [DispId(269)]
        void DrawImageR(
            [In()] double Left, 
            [In()] double Top, 
            [In()] double Right, 
            [In()] double Bottom, 
            [In()] int ImageHandle, 
            [In()] TxgtImageType ImageType);
        
        [DispId(270)]
        void DrawImageRI(
            [In()] double Left, 
            [In()] double Top, 
            [In()] double Right, 
            [In()] double Bottom, 
            [In()] int Index);
        
        [DispId(271)]
        void DrawImageC(
            [In()] int ColumnNo, 
            [In()] double Width, 
            [In()] double Height, 
            [In()] int ImageHandle, 
            [In()] TxgtImageType ImageType);
        
        /// <summary>
        /// The buffer arrives as an int together with BufSize, not as a marshaled array, so the
        /// runtime does no conversion or bounds checking. The caller must supply a value the native
        /// side can use and a size that matches it.
        /// </summary>
        [DispId(272)]
        void DrawImageMemXY(
            [In()] double X, 
            [In()] double Y, 
            [In()] int ImageBuf, 
            [In()] int BufSize, 
            [In()] TxgtImageType ImageType);
        
        [DispId(273)]
        void DrawImageMemR(
            [In()] double Left, 
            [In()] double Top, 
            [In()] double Right, 
            [In()] double Bottom, 
            [In()] int ImageBuf, 
            [In()] int BufSize, 
            [In()] TxgtImageType ImageType);
        
        [DispId(274)]
        void DrawImageMemC(
            [In()] int ColumnNo, 
            [In()] double Width, 
            [In()] double Height, 
            [In()] int ImageBuf, 
            [In()] int BufSize, 
            [In()] TxgtImageType ImageType);
        
        [DispId(275)]
        int AddImageAsResource(
            [In()] int ImageHandle, 
            [In()] TxgtImageType ImageType);
        
        [DispId(276)]
        int AddImageMemAsResource(
            [In()] int ImageBuf, 
            [In()] int BufSize, 
            [In()] TxgtImageType ImageType);
        
        /// <summary>
        /// Each coordinate set travels as a VARIANT, so the runtime converts the managed object
        /// passed in. For example, a double[] becomes a SAFEARRAY of doubles.
        /// </summary>
        [DispId(277)]
        void Polygon(
            [In()] [MarshalAs(UnmanagedType.Struct)] object XPoints, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object YPoints, 
            [In()] bool IsFill);
        
        [DispId(278)]
        void PolyLine(
            [In()] [MarshalAs(UnmanagedType.Struct)] object XPoints, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object YPoints);
        
        [DispId(279)]
        void PolyBezier(
            [In()] [MarshalAs(UnmanagedType.Struct)] object XPoints, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object YPoints);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime-callable wrapper typed as
        /// gtColumnListX, and the native object lives as long as that wrapper holds a reference.
        /// </summary>
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtColumnListX BeginTable(
            [In()] double X, 
            [In()] double Y, 
            [In()] int NoColumns);
        
        [DispId(281)]
        double NewRow();
        
        [DispId(282)]
        void PlayMetafile(
            [In()] int Handle);
        
        [DispId(283)]
        void PlayMetafileXY(
            [In()] double X, 
            [In()] double Y, 
            [In()] int Handle);
        
        [DispId(284)]
        void PlayMetafileMem(
            [In()] int MetafileBuf, 
            [In()] int BufSize);
        
        [DispId(285)]
        void PlayMetafileMemXY(
            [In()] double X, 
            [In()] double Y, 
            [In()] int MetafileBuf, 
            [In()] int BufSize);
        
        /// <summary>
        /// DispId 245 sits after 285 in declaration order. Sorting members by DispId would move
        /// this vtable slot, so the position must be kept as declared.
        /// </summary>
        [DispId(245)]
        void SetPagesToRender(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Pages);
        
        [DispId(325)]
        int AddTOCItemL(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Caption, 
            [In()] int ParentNode, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string URL);
        
        [DispId(326)]
        void BeginStamp();
        
        [DispId(327)]
        void EndStamp();
        
        [DispId(328)]
        void DrawRichText(
            [In()] [MarshalAs(UnmanagedType.Struct)] object Stream);
        
        /// <summary>
        /// ComAliasName only records the OLE_COLOR type-library alias for tools. The color still
        /// marshals as a plain 32-bit unsigned value, and the Stream VARIANT is converted the same
        /// way as the polygon coordinates.
        /// </summary>
        [DispId(329)]
        void DrawRichTextR(
            [In()] [MarshalAs(UnmanagedType.Struct)] object Stream, 
            [In()] int Left, 
            [In()] int Top, 
            [In()] int Right, 
            [In()] int Bottom, 
            [In()] int StartPos, 
            [In()] int EndPos, 
            [In()] [ComAliasName("stdole.OLE_COLOR")] uint Col);
        
        /// <summary>
        /// The bool result is marshaled as a VARIANT_BOOL, where true is -1 on the native side. A
        /// failure inside the call surfaces as a COMException, not as false.
        /// </summary>
        [DispId(293)]
        bool ActivateLicense(
            [In()] [MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        
        [DispId(334)]
        void HTMLTextOut(
            [In()] double X, 
            [In()] double Y, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string HTMLString);
        
        /// <summary>
        /// The background color here uses the same OLE_COLOR alias as DrawRichTextR. The string
        /// file name goes out as a BSTR like every other string parameter.
        /// </summary>
        [DispId(337)]
        void ExportRichText(
            [In()] [MarshalAs(UnmanagedType.BStr)] string FileName, 
            [In()] double Left, 
            [In()] double Top, 
            [In()] double Right, 
            [In()] double Bottom, 
            [In()] int StartPos, 
            [In()] int EndPos, 
            [In()] [ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);
        
        [DispId(332)]
        void PlayMetafileRect(
            [In()] double Left, 
            [In()] double Top, 
            [In()] double Right, 
            [In()] double Bottom, 
            [In()] int Handle);
        
        /// <summary>
        /// Members from here to the end continue the vtable after DispId 332. New methods added to
        /// the native interface must be appended after ClearStamp, in the native order, to keep
        /// existing slots aligned.
        /// </summary>
        [DispId(339)]
        void DrawImageFileXY(
            [In()] double X, 
            [In()] double Y, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(340)]
        void DrawImageFileR(
            [In()] double Left, 
            [In()] double Top, 
            [In()] double Right, 
            [In()] double Bottom, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// These four parameterless methods pass nothing across the boundary. Their only observable
        /// result on the managed side is either a normal return or a COMException raised from a
        /// failing HRESULT.
        /// </summary>
        [DispId(341)]
        void ClearHeader();
        
        [DispId(342)]
        void ClearFooter();
        
        [DispId(343)]
        void ClearWatermark();
        
        [DispId(344)]
        void ClearStamp();
    }
}
