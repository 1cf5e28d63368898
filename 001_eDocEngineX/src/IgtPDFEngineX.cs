/*
 * Declares the managed view of a COM automation interface for a document-drawing engine, so .NET
 * code can drive the native object through a runtime callable wrapper; there is no managed
 * implementation behind any member. Each member carries a dispatch ID for late-bound IDispatch
 * calls. Because the interface keeps the default dual type, early-bound calls go through vtable
 * slots in declaration order, so members cannot be reordered, inserted or removed unless the
 * native type library changes the same way. Strings cross as BSTRs and object parameters and
 * results as VARIANTs. Create methods return COM interface pointers of exactly the types that the
 * paired Add methods take back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace eDocEngineX {
    /// <summary>
    /// The GUID is the interface ID that the runtime passes to QueryInterface when a COM object is
    /// cast to this interface. If the native object does not answer to that ID, the cast throws
    /// InvalidCastException.
    /// </summary>
    [ComImport, Guid("7E47F8F4-44DB-4817-9BA2-590A32C8613C"), TypeLibType((short)4160)]
    public interface IgtPDFEngineX {
        /// <summary>
        /// InternalCall with no body means the runtime routes each call to the COM object through
        /// its interop stub. DispId 211 is the identifier used when this member is invoked
        /// late-bound, for example through dynamic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        void Paint();

        /// <summary>
        /// PreserveSig is not set on any member, so a failing HRESULT from the native method
        /// surfaces as a COMException rather than a return value. This holds for this Begin/End
        /// pair and for every other call here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        void BeginDoc();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        void EndDoc();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        void NewPage();

        /// <summary>
        /// Text is marshalled as a BSTR that the marshaller allocates for the duration of the call
        /// and frees afterwards. A null string goes across as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        void TextOutXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// Angle is a 32-bit int, so fractional angles cannot be passed through this member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(216)]
        void SetTextRotation([In] int Angle);

        /// <summary>
        /// The two corner points are doubles. In COM interop a bool is marshalled as a VARIANT_BOOL
        /// by default, which applies to IsFill here and to every other bool parameter and result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);

        /// <summary>
        /// Takes six coordinates where Rectangle takes four. The extra X3, Y3 pair sits between the
        /// corners and IsFill, so argument positions shift when a Rectangle call is adapted to this
        /// one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        void RoundRect([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] bool IsFill);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        void Ellipse([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);

        /// <summary>
        /// Arc takes four points and no fill flag. Pie and Chord below take the same four points
        /// plus IsFill.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        void Arc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        void Pie([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        void Chord([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);

        /// <summary>
        /// BeginPara and EndPara form an argument-free bracketing pair. Any paragraph state between
        /// the two calls lives in the native engine, not in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        void BeginPara();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        void EndPara();

        /// <summary>
        /// Returns a double, unlike EndTable. NewRow at DispId 281 returns the same type but takes
        /// no Height argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(226)]
        double NewRowH([In] double Height);

        /// <summary>
        /// EndTable is declared here, well before BeginTable, so the declaration order in this
        /// interface does not follow the order in which calls are made.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        void EndTable();

        /// <summary>
        /// Header, footer, watermark and stamp each have a Begin/End pair. Each also has a matching
        /// Clear member at the end of the interface, DispIds 397 to 400.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        void BeginHeader();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        void EndHeader();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        void BeginFooter();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(231)]
        void EndFooter();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        void BeginWaterMark();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(233)]
        void EndWaterMark();

        /// <summary>
        /// Returns an int, and RestoreEngineState takes an int named Index. ClearEngineStates takes
        /// no arguments, so any saved states are held natively and addressed only by that integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        int SaveEngineState();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(235)]
        void RestoreEngineState([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(236)]
        void ClearEngineStates();

        /// <summary>
        /// PageNo is a plain int passed by value, and the signature expresses no valid range for
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(237)]
        void SetWorkingPage([In] int PageNo);

        /// <summary>
        /// TextWidth and TextHeight each measure a BSTR and return a double, so text can be
        /// measured before any drawing call is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(239)]
        double TextWidth([In, MarshalAs(UnmanagedType.BStr)] string Text);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(240)]
        double TextHeight([In, MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// Returns an int, whereas the three right-to-left queries below return bools.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(252)]
        int DrawTextBiDiModeFlagsReadingOnly();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(253)]
        void InitiateAction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(254)]
        bool IsRightToLeft();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(255)]
        bool UseRightToLeftReading();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(256)]
        bool UseRightToLeftScrollBar();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(258)]
        void SetSubComponent([In] bool IsSubComponent);

        /// <summary>
        /// DispId -552 is the standard OLE dispatch ID for a control's about box, so containers
        /// that look up that ID find this member. It is the only negative ID in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();

        /// <summary>
        /// Takes a column number and text. DrawImageC and DrawImageMemC also take a ColumnNo as
        /// their first argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(265)]
        void TextOutC([In] int ColumnNo, [In, MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// Returns a double after taking the text, whereas TextOutXY returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(266)]
        double TextOut([In, MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// HAlignment and VAlignment are enums marshalled as their underlying integer values, so
        /// the managed enum values must equal the native ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(267)]
        void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);

        /// <summary>
        /// ImageHandle is a 32-bit int and ImageType an enum. Because only the number crosses, the
        /// interop layer neither takes ownership of the handle nor releases it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268)]
        void DrawImageXY([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(269)]
        void DrawImageR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, [In] TxgtImageType ImageType);

        /// <summary>
        /// Takes an Index in place of a handle and type. AddImageAsResource and
        /// AddImageMemAsResource return an int, and AddThumbnailImageI also takes an Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(270)]
        void DrawImageRI([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(271)]
        void DrawImageC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageHandle, [In] TxgtImageType ImageType);

        /// <summary>
        /// ImageBuf and BufSize are both 32-bit ints, so the marshaller copies no bytes: only the
        /// two integers cross. Whatever ImageBuf refers to must therefore stay valid for the whole
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(272)]
        void DrawImageMemXY([In] double X, [In] double Y, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(273)]
        void DrawImageMemR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(274)]
        void DrawImageMemC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

        /// <summary>
        /// Returns an int, which matches the type of the Index parameters of DrawImageRI and
        /// AddThumbnailImageI.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(275)]
        int AddImageAsResource([In] int ImageHandle, [In] TxgtImageType ImageType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(276)]
        int AddImageMemAsResource([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

        /// <summary>
        /// XPoints and YPoints are each marshalled as a VARIANT, so a managed array arrives inside
        /// it as a SAFEARRAY. The interface fixes neither the element type nor a length, and the
        /// two arrays are separate arguments, so keeping their lengths equal is up to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(277)]
        void Polygon([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints, [In] bool IsFill);

        /// <summary>
        /// Uses the same two-VARIANT point layout as Polygon, but without a fill flag. PolyBezier
        /// below uses that layout too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(278)]
        void PolyLine([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(279)]
        void PolyBezier([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// gtColumnListX. The COM reference it holds is released when the wrapper is finalized or
        /// passed to Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(281)]
        double NewRow();

        /// <summary>
        /// COM automation interfaces cannot overload by signature, so variants are told apart by
        /// name. Here there are four: handle, handle at a point, memory buffer, and memory buffer
        /// at a point. PlayMetafileRect adds a rectangle form further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(282)]
        void PlayMetafile([In] int Handle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(283)]
        void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(284)]
        void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(285)]
        void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);

        /// <summary>
        /// DispId 370 falls outside the run of neighbouring IDs, which is allowed because dispatch
        /// IDs need only be unique. Early-bound calls use slot position instead, so this member's
        /// place in the list is what fixes its vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(370)]
        void LineA([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);

        /// <summary>
        /// The page selection passes as a single BSTR rather than a list of ints. The signature
        /// does not define what format the string must take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(298)]
        void SetPagesToRender([In, MarshalAs(UnmanagedType.BStr)] string Pages);

        /// <summary>
        /// Returns an int of the same type as ParentNode. AddTOCItemL differs by taking a URL in
        /// place of PageNumber and Top.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(299)]
        int AddTOCItem([In, MarshalAs(UnmanagedType.BStr)] string Title, [In] int ParentNode, [In] int PageNumber, [In] double Top);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(300)]
        int AddTOCItemL([In, MarshalAs(UnmanagedType.BStr)] string Title, [In] int ParentNode, [In, MarshalAs(UnmanagedType.BStr)] string URL);

        /// <summary>
        /// The three thumbnail forms mirror the image-drawing ones: handle with type, memory buffer
        /// with size and type, and resource Index. Each one also takes a target PageNo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(302)]
        void AddThumbnailImage([In] int ImageHandle, [In] TxgtImageType ImageType, [In] int PageNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(303)]
        void AddThumbnailImageMem([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType, [In] int PageNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(304)]
        void AddThumbnailImageI([In] int Index, [In] int PageNo);

        /// <summary>
        /// Each annotation and form kind uses a Create/Add pair in which Create returns exactly the
        /// interface type that the matching Add accepts. A caller can therefore configure the
        /// object between the two calls. The interface does not show whether Add keeps its own
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(305)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFTextAnnotationX CreateTextAnnotation();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(306)]
        void AddTextAnnotation([In, MarshalAs(UnmanagedType.Interface)] gtPDFTextAnnotationX Annot);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(307)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFLinkAnnotationX CreateLinkAnnotation();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(308)]
        void AddLinkAnnotation([In, MarshalAs(UnmanagedType.Interface)] gtPDFLinkAnnotationX Annot);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(309)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFormPushButtonX CreatePushButton();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(310)]
        void AddPushButton([In, MarshalAs(UnmanagedType.Interface)] gtPDFFormPushButtonX Item);

        /// <summary>
        /// Follows the same Create/Add pattern as the annotations above, applied to a form check
        /// box.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(311)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFormCheckBoxX CreateCheckBox();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(312)]
        void AddCheckBox([In, MarshalAs(UnmanagedType.Interface)] gtPDFFormCheckBoxX Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(313)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFormRadioButtonX CreateRadioButton();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(314)]
        void AddRadioButton([In, MarshalAs(UnmanagedType.Interface)] gtPDFFormRadioButtonX Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(315)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFormTextFieldX CreateTextField();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(316)]
        void AddTextField([In, MarshalAs(UnmanagedType.Interface)] gtPDFFormTextFieldX Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(317)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFormComboBoxX CreateComboBox();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(318)]
        void AddComboBox([In, MarshalAs(UnmanagedType.Interface)] gtPDFFormComboBoxX Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(319)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFormListBoxX CreateListBox();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(320)]
        void AddListBox([In, MarshalAs(UnmanagedType.Interface)] gtPDFFormListBoxX Item);

        /// <summary>
        /// Returns a VARIANT marshalled to object. If it carries a SAFEARRAY of bytes, it arrives
        /// as a managed byte[]; otherwise the caller has to inspect the runtime type of the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetMemoryBuffer();

        /// <summary>
        /// BeginStamp's DispId 260 pairs with EndStamp's 322. These IDs are far apart, whereas the
        /// header, footer and watermark pairs have adjacent IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(260)]
        void BeginStamp();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(322)]
        void EndStamp();

        /// <summary>
        /// Stream crosses as a VARIANT, and the signature does not fix what content it must hold.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(323)]
        void DrawRichText([In, MarshalAs(UnmanagedType.Struct)] object Stream);

        /// <summary>
        /// The bounds here are ints, whereas ExportRichText takes doubles for the same four edges.
        /// Col uses the OLE_COLOR alias, a uint, so a managed Color has to be converted first, for
        /// example with ColorTranslator.ToOle, whose int result is then cast to uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(324)]
        void DrawRichTextR([In, MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint Col);

        /// <summary>
        /// Like TextOutXY, but with an extra bool TopDown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(328)]
        void TextOutV([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] bool TopDown);

        /// <summary>
        /// Takes the image's pixel width and height as separate arguments from the int target
        /// rectangle. AStream is a VARIANT, like the Stream parameter of DrawRichText.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(329)]
        void DrawJPEGDirect([In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int AImagePixelWidth, [In] int AImagePixelHeight, [In, MarshalAs(UnmanagedType.Struct)] object AStream);

        /// <summary>
        /// The free-text, polygon, line, square, circle, polyline, markup, caret, ink, stamp and
        /// file-attachment annotations all follow the same Create/Add pairing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(330)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFreeTextAnnotX CreateFreeTextAnnot();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(331)]
        void AddFreeTextAnnot([In, MarshalAs(UnmanagedType.Interface)] gtPDFFreeTextAnnotX Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(333)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFPolygonAnnotX CreatePolygonAnnot();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(334)]
        void AddPolygonAnnot([In, MarshalAs(UnmanagedType.Interface)] gtPDFPolygonAnnotX Item);

        /// <summary>
        /// DispId 332 sits between the IDs of the free-text and polygon members. The vtable slot
        /// still follows this member's declared position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(332)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFLineAnnotX CreateLineAnnot();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(335)]
        void AddLineAnnot([In, MarshalAs(UnmanagedType.Interface)] gtPDFLineAnnotX Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(336)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFSquareAnnotX CreateSquareAnnot();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(337)]
        void AddSquareAnnot([In, MarshalAs(UnmanagedType.Interface)] gtPDFSquareAnnotX Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(338)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFCircleAnnotX CreateCircleAnnot();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(339)]
        void AddCircleAnnot([In, MarshalAs(UnmanagedType.Interface)] gtPDFCircleAnnotX Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(340)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFPolylineAnnotX CreatePolylineAnnot();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(341)]
        void AddPolylineAnnot([In, MarshalAs(UnmanagedType.Interface)] gtPDFPolylineAnnotX Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(342)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFTextMarkupAnnotX CreateTextMarkupAnnot();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(343)]
        void AddTextMarkupAnnot([In, MarshalAs(UnmanagedType.Interface)] gtPDFTextMarkupAnnotX Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFCaretAnnotX CreateCaretAnnot();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(345)]
        void AddCaretAnnot([In, MarshalAs(UnmanagedType.Interface)] gtPDFCaretAnnotX Item);

        /// <summary>
        /// CreateInkAnnot and AddInkAnnot have non-adjacent DispIds, 350 and 353.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFInkAnnotX CreateInkAnnot();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(353)]
        void AddInkAnnot([In, MarshalAs(UnmanagedType.Interface)] gtPDFInkAnnotX Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFStampAnnotX CreateStampAnnot();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(371)]
        void AddStampAnnot([In, MarshalAs(UnmanagedType.Interface)] gtPDFStampAnnotX Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(372)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFFileAttachmentAnnotX CreateFileAttachmentAnnot();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(373)]
        void AddFileAttachmentAnnot([In, MarshalAs(UnmanagedType.Interface)] gtPDFFileAttachmentAnnotX Item);

        /// <summary>
        /// Custom document info uses the same Create/Add pairing as the annotations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(374)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtPDFCustomDocInfoX CreateCustomDocInfo();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(375)]
        void AddCustomDocInfo([In, MarshalAs(UnmanagedType.Interface)] gtPDFCustomDocInfoX Item);

        /// <summary>
        /// Each of the six action factories returns exactly the ActionType parameter type of one
        /// AddPageLevel member below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(378)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtAnnotGoToActionX CreateGotoAction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(379)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtAnnotLinkActionX CreateLinkAction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(380)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtAnnotRemoteGotoActionX CreateRemoteGotoAction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(381)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtAnnotLaunchActionX CreateLaunchAction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(382)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtAnnotNamedActionX CreateNamedAction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(383)]
        [return: MarshalAs(UnmanagedType.Interface)]
        gtAnnotJSActionX CreateJSAction();

        /// <summary>
        /// TxgtPageActionTriggers is an enum passed as its integer value, and PageNo is a plain
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(384)]
        void AddPageLevelGotoAction([In, MarshalAs(UnmanagedType.Interface)] gtAnnotGoToActionX ActionType, [In] TxgtPageActionTriggers ActionTrigger, [In] int PageNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(385)]
        void AddPageLevelLinkAction([In, MarshalAs(UnmanagedType.Interface)] gtAnnotLinkActionX ActionType, [In] TxgtPageActionTriggers ActionTrigger, [In] int PageNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(386)]
        void AddPageLevelRemoteGotoAction([In, MarshalAs(UnmanagedType.Interface)] gtAnnotRemoteGotoActionX ActionType, [In] TxgtPageActionTriggers ActionTrigger, [In] int PageNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(387)]
        void AddPageLevelLaunchAction([In, MarshalAs(UnmanagedType.Interface)] gtAnnotLaunchActionX ActionType, [In] TxgtPageActionTriggers ActionTrigger, [In] int PageNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(388)]
        void AddPageLevelNamedAction([In, MarshalAs(UnmanagedType.Interface)] gtAnnotNamedActionX ActionType, [In] TxgtPageActionTriggers ActionTrigger, [In] int PageNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(389)]
        void AddPageLevelJSAction([In, MarshalAs(UnmanagedType.Interface)] gtAnnotJSActionX ActionType, [In] TxgtPageActionTriggers ActionTrigger, [In] int PageNo);

        /// <summary>
        /// Returns a bool marshalled as a VARIANT_BOOL, and the key crosses as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(376)]
        bool ActivateLicense([In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);

        /// <summary>
        /// Declared long after the other metafile members. Its position here fixes its vtable slot,
        /// so moving it next to them would shift later calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(391)]
        void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);

        /// <summary>
        /// The markup crosses as a single BSTR, and only a point is given, with no bounds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(392)]
        void HTMLTextOut([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string HTMLString);

        /// <summary>
        /// FileName is a BSTR. Unlike DrawRichTextR, the four edges here are doubles, and
        /// BackgroundColor takes the same OLE_COLOR uint form as Col.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(393)]
        void ExportRichText([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);

        /// <summary>
        /// The file-based forms take a path BSTR in place of a handle and ImageType, so no image
        /// type is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(395)]
        void DrawImageFileXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(396)]
        void DrawImageFileR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// ClearHeader, ClearFooter, ClearWatermark and ClearStamp take no arguments and have
        /// consecutive DispIds from 397 to 400.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(397)]
        void ClearHeader();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        void ClearFooter();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(399)]
        void ClearWatermark();

        /// <summary>
        /// ClearStamp is the last member. Any member added to this interface has to go after it so
        /// that the vtable slots of all earlier members stay unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400)]
        void ClearStamp();
    }
}
