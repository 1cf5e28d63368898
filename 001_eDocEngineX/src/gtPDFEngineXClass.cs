/*
 * Lets .NET code create and call a registered COM object as if it were an ordinary class.
 * Constructing gtPDFEngineXClass makes the runtime create the COM object registered under the Guid
 * below and wrap it. Every method and event here then forwards through COM interop to that object
 * and has no managed body of its own. Arguments cross as COM types: strings as BSTRs, object
 * parameters as VARIANTs, interface types as COM interface pointers, and ints, doubles and enums
 * by value. Several methods return objects or ints of the same type as other methods' parameters,
 * such as Create* results and the matching Add* calls, and the class stores none of them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace eDocEngineX
{

    /// <summary>
    /// ComImport plus the Guid turn new gtPDFEngineXClass() into a COM activation of that class id
    /// rather than a managed construction; if nothing is registered under it, the constructor
    /// throws a COMException. ComSourceInterfaces takes a null-delimited list of interface names,
    /// here a single event interface, and the event declarations at the end attach to it.
    /// ClassInterfaceType.None means no class interface is produced, so the object is reached
    /// through the interfaces listed after the colon. The wrapper holds a COM reference until it is
    /// collected; Marshal.FinalReleaseComObject releases it at a chosen point.
    /// </summary>
    [ComImport]
    [Guid("1DC59A34-1EDD-440A-B21F-CB8857C112E5")]
    [ComSourceInterfaces("eDocEngineX.IgtPDFEngineXEvents\0\0")]
    [TypeLibType((short)0x0026)]
    [ClassInterface(ClassInterfaceType.None)]
    public class gtPDFEngineXClass : IgtPDFEngineX, gtPDFEngineX, IgtPDFEngineXEvents_Event
    {
        /// <summary>
        /// Like every method here, the body is supplied by the runtime: the call goes to the COM
        /// object, and a failing HRESULT surfaces as an exception rather than a return code. DispId
        /// records the dispatch identifier used for late-bound IDispatch calls. It must stay equal
        /// to the identifier the COM object gives this member; a changed number would send such
        /// calls to another member or to none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern void Paint();
        /// <summary>
        /// BeginDoc and EndDoc, like the later Begin/End pairs for paragraphs, headers, footers,
        /// watermarks and stamps, take no arguments and return nothing, so whatever they mark out
        /// is held as state inside the COM object rather than in any value the caller keeps.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        public virtual extern void BeginDoc();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        public virtual extern void EndDoc();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        public virtual extern void NewPage();
        /// <summary>
        /// X and Y are passed by value as doubles. Text is converted to a BSTR for the call, so a
        /// .NET string with embedded null characters keeps its full length, and a null string
        /// arrives as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        public virtual extern void TextOutXY([In] double X,
                                             [In] double Y,
                                             [In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// Angle is an int, so only whole-number rotations can be expressed; a computed double must
        /// be converted first, and a plain cast of 44.7 truncates it to 44.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(216)]
        public virtual extern void SetTextRotation([In] int Angle);
        /// <summary>
        /// The two corner points go as four separate doubles. IsFill is a bool, which COM interop
        /// marshals by default as VARIANT_BOOL, so true arrives as -1 and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        public virtual extern void Rectangle([In] double X1,
                                             [In] double Y1,
                                             [In] double X2,
                                             [In] double Y2,
                                             [In] bool IsFill);
        /// <summary>
        /// Takes a third point, X3 and Y3, beyond the two corners. The six doubles are forwarded in
        /// order with no check, so swapping two arguments silently changes which value lands in
        /// each slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        public virtual extern void RoundRect([In] double X1,
                                             [In] double Y1,
                                             [In] double X2,
                                             [In] double Y2,
                                             [In] double X3,
                                             [In] double Y3,
                                             [In] bool IsFill);
        /// <summary>
        /// Has the same argument shape as Rectangle, two points and a fill flag, so the two calls
        /// can be swapped without changing the values passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        public virtual extern void Ellipse([In] double X1,
                                           [In] double Y1,
                                           [In] double X2,
                                           [In] double Y2,
                                           [In] bool IsFill);
        /// <summary>
        /// Arc takes eight doubles and no fill flag, while Pie and Chord below take the same eight
        /// plus IsFill. All coordinates are forwarded unchanged, so any unit conversion has to
        /// happen in the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        public virtual extern void Arc([In] double X1,
                                       [In] double Y1,
                                       [In] double X2,
                                       [In] double Y2,
                                       [In] double X3,
                                       [In] double Y3,
                                       [In] double X4,
                                       [In] double Y4);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        public virtual extern void Pie([In] double X1,
                                       [In] double Y1,
                                       [In] double X2,
                                       [In] double Y2,
                                       [In] double X3,
                                       [In] double Y3,
                                       [In] double X4,
                                       [In] double Y4,
                                       [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        public virtual extern void Chord([In] double X1,
                                         [In] double Y1,
                                         [In] double X2,
                                         [In] double Y2,
                                         [In] double X3,
                                         [In] double Y3,
                                         [In] double X4,
                                         [In] double Y4,
                                         [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        public virtual extern void BeginPara();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        public virtual extern void EndPara();
        /// <summary>
        /// NewRowH and NewRow both return a double computed by the COM object, and the Height
        /// argument is the only difference between them. Nothing in this class keeps or uses either
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(226)]
        public virtual extern double NewRowH([In] double Height);
        /// <summary>
        /// EndTable takes no argument, so the table it ends is identified by the COM object's own
        /// state, not by the gtColumnListX that BeginTable returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        public virtual extern void EndTable();
        /// <summary>
        /// BeginHeader, BeginFooter, BeginWaterMark and BeginStamp each have a matching End call
        /// and a Clear call near the end of the class. All of them are parameterless, so their
        /// effect lives entirely in the COM object's state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        public virtual extern void BeginHeader();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        public virtual extern void EndHeader();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern void BeginFooter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(231)]
        public virtual extern void EndFooter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        public virtual extern void BeginWaterMark();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(233)]
        public virtual extern void EndWaterMark();
        /// <summary>
        /// SaveEngineState returns an int, and RestoreEngineState takes an int Index. The class
        /// keeps no record of these values, so the caller has to hold the returned number if it is
        /// to be passed back. ClearEngineStates takes nothing at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        public virtual extern int SaveEngineState();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(235)]
        public virtual extern void RestoreEngineState([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(236)]
        public virtual extern void ClearEngineStates();
        /// <summary>
        /// PageNo is a plain int forwarded as is, with no range check in this class. Any rejection
        /// of an out-of-range page can only come from the COM object, as a failing HRESULT and
        /// therefore an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(237)]
        public virtual extern void SetWorkingPage([In] int PageNo);
        /// <summary>
        /// TextWidth and TextHeight each measure a string with a round trip to the COM object that
        /// converts Text to a new BSTR. Measuring many strings in a loop therefore costs one
        /// interop call and one string conversion per string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(239)]
        public virtual extern double TextWidth([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(240)]
        public virtual extern double TextHeight([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(252)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(253)]
        public virtual extern void InitiateAction();
        /// <summary>
        /// IsRightToLeft, UseRightToLeftReading and UseRightToLeftScrollBar take no arguments.
        /// Their results come back as VARIANT_BOOL and are converted to .NET bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(254)]
        public virtual extern bool IsRightToLeft();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(255)]
        public virtual extern bool UseRightToLeftReading();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(256)]
        public virtual extern bool UseRightToLeftScrollBar();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(258)]
        public virtual extern void SetSubComponent([In] bool IsSubComponent);
        /// <summary>
        /// DispId -552 is the standard dispatch identifier that COM controls use for their about
        /// box. Unlike the positive identifiers around it, it comes from that shared convention and
        /// must not be renumbered along with the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();
        /// <summary>
        /// ColumnNo is an int, as in DrawImageC and DrawImageMemC. These calls take a column number
        /// where the XY variants take coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(265)]
        public virtual extern void TextOutC([In] int ColumnNo, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// TextOut is the only text-output call here that returns a value: a double from the COM
        /// object, which this class does not keep.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(266)]
        public virtual extern double TextOut([In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// HAlignment and VAlignment are enums marshaled as their underlying integers. Casting an
        /// out-of-range integer to TxgtHAlignment compiles and is passed on unchanged, because
        /// nothing in this class validates it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(267)]
        public virtual extern void TextBox([In] double Left,
                                           [In] double Top,
                                           [In] double Right,
                                           [In] double Bottom,
                                           [In, MarshalAs(UnmanagedType.BStr)] string Text,
                                           [In] TxgtHAlignment HAlignment,
                                           [In] TxgtVAlignment VAlignment);
        /// <summary>
        /// ImageHandle travels as a 32-bit int together with a TxgtImageType value. Only the number
        /// crosses, so the caller keeps ownership of whatever the handle names and must keep it
        /// valid until the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268)]
        public virtual extern void DrawImageXY([In] double X,
                                               [In] double Y,
                                               [In] int ImageHandle, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(269)]
        public virtual extern void DrawImageR([In] double Left,
                                              [In] double Top,
                                              [In] double Right,
                                              [In] double Bottom,
                                              [In] int ImageHandle,
                                              [In] TxgtImageType ImageType);
        /// <summary>
        /// Takes an Index instead of a handle and image type. AddImageAsResource and
        /// AddImageMemAsResource return an int of that same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(270)]
        public virtual extern void DrawImageRI([In] double Left,
                                               [In] double Top,
                                               [In] double Right,
                                               [In] double Bottom,
                                               [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(271)]
        public virtual extern void DrawImageC([In] int ColumnNo,
                                              [In] double Width,
                                              [In] double Height,
                                              [In] int ImageHandle, [In] TxgtImageType ImageType);
        /// <summary>
        /// ImageBuf and BufSize are both ints passed by value, so the runtime neither copies nor
        /// pins any memory. If ImageBuf holds an address, that memory stays the caller's to keep in
        /// place. Converting an IntPtr with ToInt32 throws OverflowException for values outside the
        /// int range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(272)]
        public virtual extern void DrawImageMemXY([In] double X,
                                                  [In] double Y,
                                                  [In] int ImageBuf,
                                                  [In] int BufSize, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(273)]
        public virtual extern void DrawImageMemR([In] double Left,
                                                 [In] double Top,
                                                 [In] double Right,
                                                 [In] double Bottom,
                                                 [In] int ImageBuf,
                                                 [In] int BufSize, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(274)]
        public virtual extern void DrawImageMemC([In] int ColumnNo,
                                                 [In] double Width,
                                                 [In] double Height,
                                                 [In] int ImageBuf,
                                                 [In] int BufSize, [In] TxgtImageType ImageType);
        /// <summary>
        /// Returns an int produced by the COM object. This class stores nothing, so the caller
        /// holds the value for later Index-based calls such as DrawImageRI or AddThumbnailImageI.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(275)]
        public virtual extern int AddImageAsResource([In] int ImageHandle, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(276)]
        public virtual extern int AddImageMemAsResource([In] int ImageBuf,
                                                        [In] int BufSize, [In] TxgtImageType ImageType);
        /// <summary>
        /// XPoints and YPoints are each marshaled as a VARIANT, and a .NET double[] becomes a
        /// SAFEARRAY inside it. The points therefore travel as two parallel arrays rather than as
        /// pairs; a triangle, for example, goes as {0, 100, 50} and {0, 0, 80}. Nothing here
        /// compares the two lengths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(277)]
        public virtual extern void Polygon([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints, [In] bool IsFill);
        /// <summary>
        /// Has the same two-array VARIANT shape as Polygon, without the fill flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(278)]
        public virtual extern void PolyLine([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(279)]
        public virtual extern void PolyBezier([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);
        /// <summary>
        /// Returns gtColumnListX as a COM interface pointer wrapped in a runtime-callable wrapper.
        /// That wrapper holds its own COM reference, which is released when it is collected or by
        /// Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtColumnListX BeginTable([In] double X,
                                                       [In] double Y, [In] int NoColumns);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(281)]
        public virtual extern double NewRow();
        /// <summary>
        /// Handle is an int passed by value. As with the image calls, nothing is copied, and the
        /// caller keeps ownership of whatever the handle names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(282)]
        public virtual extern void PlayMetafile([In] int Handle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(283)]
        public virtual extern void PlayMetafileXY([In] double X,
                                                  [In] double Y,
                                                  [In] int Handle);
        /// <summary>
        /// Takes the same int buffer and size pair as DrawImageMemXY, so the same rule applies: no
        /// copy, no pinning, and the caller owns the memory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(284)]
        public virtual extern void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(285)]
        public virtual extern void PlayMetafileMemXY([In] double X,
                                                     [In] double Y,
                                                     [In] int MetafileBuf, [In] int BufSize);
        /// <summary>
        /// DispId 370 sits among the 280s and 290s by position. Dispatch identifiers belong to
        /// members, not to declaration order, so moving a declaration does not affect late binding,
        /// while changing the number does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(370)]
        public virtual extern void LineA([In] double X1,
                                         [In] double Y1,
                                         [In] double X2,
                                         [In] double Y2);
        /// <summary>
        /// Pages is a single string, so any page selection is encoded as text and interpreted by
        /// the COM object. A null string reaches it as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(298)]
        public virtual extern void SetPagesToRender([In, MarshalAs(UnmanagedType.BStr)] string Pages);
        /// <summary>
        /// The returned int has the same type as the ParentNode that AddTOCItem and AddTOCItemL
        /// take. The class keeps no tree of its own, so any relation between entries rests on
        /// values the caller stores and passes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(299)]
        public virtual extern int AddTOCItem([In, MarshalAs(UnmanagedType.BStr)] string Title,
                                             [In] int ParentNode,
                                             [In] int PageNumber,
                                             [In] double Top);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(300)]
        public virtual extern int AddTOCItemL([In, MarshalAs(UnmanagedType.BStr)] string Title, [In] int ParentNode, [In, MarshalAs(UnmanagedType.BStr)] string URL);
        /// <summary>
        /// The three AddThumbnailImage calls mirror the image-drawing variants: a handle with a
        /// type, an int buffer with a size and type, or an int Index. Each also takes a PageNo as a
        /// plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(302)]
        public virtual extern void AddThumbnailImage([In] int ImageHandle,
                                                     [In] TxgtImageType ImageType, [In] int PageNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(303)]
        public virtual extern void AddThumbnailImageMem([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType, [In] int PageNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(304)]
        public virtual extern void AddThumbnailImageI([In] int Index, [In] int PageNo);
        /// <summary>
        /// Each Create* method returns a wrapper around a COM interface pointer, and the matching
        /// Add* method takes that same interface type. The class keeps no list, so an object that
        /// is created but never passed to its Add* call is held only by the caller's wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(305)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFTextAnnotationX CreateTextAnnotation();
        /// <summary>
        /// Annot is marshaled as a COM interface pointer, so passing null sends a null pointer, and
        /// how that is handled is up to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(306)]
        public virtual extern void AddTextAnnotation([In, MarshalAs(UnmanagedType.Interface)] gtPDFTextAnnotationX Annot);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(307)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFLinkAnnotationX CreateLinkAnnotation();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(308)]
        public virtual extern void AddLinkAnnotation([In, MarshalAs(UnmanagedType.Interface)] gtPDFLinkAnnotationX Annot);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(309)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFFormPushButtonX CreatePushButton();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(310)]
        public virtual extern void AddPushButton([In, MarshalAs(UnmanagedType.Interface)] gtPDFFormPushButtonX Item);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(311)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFFormCheckBoxX CreateCheckBox();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(312)]
        public virtual extern void AddCheckBox([In, MarshalAs(UnmanagedType.Interface)] gtPDFFormCheckBoxX Item);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(313)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFFormRadioButtonX CreateRadioButton();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(314)]
        public virtual extern void AddRadioButton([In, MarshalAs(UnmanagedType.Interface)] gtPDFFormRadioButtonX Item);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(315)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFFormTextFieldX CreateTextField();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(316)]
        public virtual extern void AddTextField([In, MarshalAs(UnmanagedType.Interface)] gtPDFFormTextFieldX Item);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(317)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFFormComboBoxX CreateComboBox();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(318)]
        public virtual extern void AddComboBox([In, MarshalAs(UnmanagedType.Interface)] gtPDFFormComboBoxX Item);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(319)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFFormListBoxX CreateListBox();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(320)]
        public virtual extern void AddListBox([In, MarshalAs(UnmanagedType.Interface)] gtPDFFormListBoxX Item);
        /// <summary>
        /// The result arrives as a VARIANT converted to a .NET object: a SAFEARRAY becomes a .NET
        /// array and an empty VARIANT becomes null. Callers should therefore check the runtime type
        /// before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMemoryBuffer();
        /// <summary>
        /// BeginStamp's DispId 260 is far from EndStamp's 322. The pair matches by name only, not
        /// by adjacent identifiers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(260)]
        public virtual extern void BeginStamp();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(322)]
        public virtual extern void EndStamp();
        /// <summary>
        /// Stream is an object marshaled as a VARIANT, so the caller decides what goes inside it.
        /// An argument that is itself a COM object crosses as its interface pointer inside the
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(323)]
        public virtual extern void DrawRichText([In, MarshalAs(UnmanagedType.Struct)] object Stream);
        /// <summary>
        /// Unlike most drawing calls, Left, Top, Right and Bottom are ints, so fractional
        /// coordinates must be rounded first. Col is an OLE_COLOR carried as UInt32 with red in the
        /// low byte, so pure blue is 0x00FF0000. ColorTranslator.ToOle gives this form from a
        /// System.Drawing.Color once its int result is cast to uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(324)]
        public virtual extern void DrawRichTextR([In, MarshalAs(UnmanagedType.Struct)] object Stream,
                                                 [In] int Left,
                                                 [In] int Top,
                                                 [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] System.UInt32 Col);
        /// <summary>
        /// TopDown is a bool sent as VARIANT_BOOL, and X and Y are doubles as in TextOutXY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(328)]
        public virtual extern void TextOutV([In] double X,
                                            [In] double Y,
                                            [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] bool TopDown);
        /// <summary>
        /// All six numbers are ints, including the pixel width and height, and AStream is a VARIANT
        /// like the rich-text stream. This class does not check that the stream's content matches
        /// the given pixel sizes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(329)]
        public virtual extern void DrawJPEGDirect([In] int Left,
                                                  [In] int Top,
                                                  [In] int Right,
                                                  [In] int Bottom,
                                                  [In] int AImagePixelWidth,
                                                  [In] int AImagePixelHeight, [In, MarshalAs(UnmanagedType.Struct)] object AStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(330)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFFreeTextAnnotX CreateFreeTextAnnot();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(331)]
        public virtual extern void AddFreeTextAnnot([In, MarshalAs(UnmanagedType.Interface)] gtPDFFreeTextAnnotX Item);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(333)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFPolygonAnnotX CreatePolygonAnnot();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(334)]
        public virtual extern void AddPolygonAnnot([In, MarshalAs(UnmanagedType.Interface)] gtPDFPolygonAnnotX Item);
        /// <summary>
        /// CreateLineAnnot's DispId 332 is lower than the 333 and 334 declared before it, and
        /// AddLineAnnot names its parameter Value rather than Item. Neither affects the call, which
        /// depends only on the identifier and the parameter type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(332)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFLineAnnotX CreateLineAnnot();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(335)]
        public virtual extern void AddLineAnnot([In, MarshalAs(UnmanagedType.Interface)] gtPDFLineAnnotX Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(336)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFSquareAnnotX CreateSquareAnnot();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(337)]
        public virtual extern void AddSquareAnnot([In, MarshalAs(UnmanagedType.Interface)] gtPDFSquareAnnotX Item);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(338)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFCircleAnnotX CreateCircleAnnot();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(339)]
        public virtual extern void AddCircleAnnot([In, MarshalAs(UnmanagedType.Interface)] gtPDFCircleAnnotX Item);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(340)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFPolylineAnnotX CreatePolylineAnnot();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(341)]
        public virtual extern void AddPolylineAnnot([In, MarshalAs(UnmanagedType.Interface)] gtPDFPolylineAnnotX Item);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(342)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFTextMarkupAnnotX CreateTextMarkupAnnot();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(343)]
        public virtual extern void AddTextMarkupAnnot([In, MarshalAs(UnmanagedType.Interface)] gtPDFTextMarkupAnnotX Item);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFCaretAnnotX CreateCaretAnnot();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(345)]
        public virtual extern void AddCaretAnnot([In, MarshalAs(UnmanagedType.Interface)] gtPDFCaretAnnotX Item);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(350)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFInkAnnotX CreateInkAnnot();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(353)]
        public virtual extern void AddInkAnnot([In, MarshalAs(UnmanagedType.Interface)] gtPDFInkAnnotX Item);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFStampAnnotX CreateStampAnnot();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(371)]
        public virtual extern void AddStampAnnot([In, MarshalAs(UnmanagedType.Interface)] gtPDFStampAnnotX Item);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(372)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFFileAttachmentAnnotX CreateFileAttachmentAnnot();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(373)]
        public virtual extern void AddFileAttachmentAnnot([In, MarshalAs(UnmanagedType.Interface)] gtPDFFileAttachmentAnnotX Item);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(374)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtPDFCustomDocInfoX CreateCustomDocInfo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(375)]
        public virtual extern void AddCustomDocInfo([In, MarshalAs(UnmanagedType.Interface)] gtPDFCustomDocInfoX Item);
        /// <summary>
        /// The six Create*Action methods have no Add counterpart of their own. Each returned type
        /// is instead taken by the AddPageLevel*Action method whose parameter has that same
        /// interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(378)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtAnnotGoToActionX CreateGotoAction();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(379)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtAnnotLinkActionX CreateLinkAction();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(380)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtAnnotRemoteGotoActionX CreateRemoteGotoAction();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(381)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtAnnotLaunchActionX CreateLaunchAction();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(382)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtAnnotNamedActionX CreateNamedAction();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(383)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtAnnotJSActionX CreateJSAction();
        /// <summary>
        /// ActionTrigger is an enum sent as its underlying integer, and PageNo is an int. The class
        /// records nothing, so each call stands alone, and any repeat of the same trigger on a page
        /// is resolved only by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(384)]
        public virtual extern void AddPageLevelGotoAction([In, MarshalAs(UnmanagedType.Interface)] gtAnnotGoToActionX ActionType,
                                                          [In] TxgtPageActionTriggers ActionTrigger, [In] int PageNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(385)]
        public virtual extern void AddPageLevelLinkAction([In, MarshalAs(UnmanagedType.Interface)] gtAnnotLinkActionX ActionType,
                                                          [In] TxgtPageActionTriggers ActionTrigger, [In] int PageNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(386)]
        public virtual extern void AddPageLevelRemoteGotoAction([In, MarshalAs(UnmanagedType.Interface)] gtAnnotRemoteGotoActionX ActionType, [In] TxgtPageActionTriggers ActionTrigger, [In] int PageNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(387)]
        public virtual extern void AddPageLevelLaunchAction([In, MarshalAs(UnmanagedType.Interface)] gtAnnotLaunchActionX ActionType,
                                                            [In] TxgtPageActionTriggers ActionTrigger, [In] int PageNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(388)]
        public virtual extern void AddPageLevelNamedAction([In, MarshalAs(UnmanagedType.Interface)] gtAnnotNamedActionX ActionType,
                                                           [In] TxgtPageActionTriggers ActionTrigger, [In] int PageNo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(389)]
        public virtual extern void AddPageLevelJSAction([In, MarshalAs(UnmanagedType.Interface)] gtAnnotJSActionX ActionType, [In] TxgtPageActionTriggers ActionTrigger, [In] int PageNo);
        /// <summary>
        /// LicenseKey crosses as a BSTR, and the bool result comes back from VARIANT_BOOL. A false
        /// result is a normal return rather than an exception, so callers must test it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(376)]
        public virtual extern bool ActivateLicense([In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        /// <summary>
        /// The rectangle here is given in doubles, unlike the int rectangle of DrawRichTextR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(391)]
        public virtual extern void PlayMetafileRect([In] double Left,
                                                    [In] double Top,
                                                    [In] double Right,
                                                    [In] double Bottom, [In] int Handle);
        /// <summary>
        /// HTMLString is sent whole as a BSTR, and this class does no escaping or parsing of its
        /// markup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(392)]
        public virtual extern void HTMLTextOut([In] double X,
                                               [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string HTMLString);
        /// <summary>
        /// FileName is passed as is, with no path normalization here, so a relative path depends on
        /// how the COM object resolves it. BackgroundColor uses the same OLE_COLOR layout as Col in
        /// DrawRichTextR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(393)]
        public virtual extern void ExportRichText([In, MarshalAs(UnmanagedType.BStr)] string FileName,
                                                  [In] double Left,
                                                  [In] double Top,
                                                  [In] double Right,
                                                  [In] double Bottom,
                                                  [In] int StartPos,
                                                  [In] int EndPos,
                                                  [In, ComAliasName("stdole.OLE_COLOR")] System.UInt32 BackgroundColor);
        /// <summary>
        /// The DrawImageFile calls take a file name instead of a handle or buffer, so no memory
        /// ownership crosses the call, only the path string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(395)]
        public virtual extern void DrawImageFileXY([In] double X,
                                                   [In] double Y,
                                                   [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(396)]
        public virtual extern void DrawImageFileR([In] double Left,
                                                  [In] double Top,
                                                  [In] double Right,
                                                  [In] double Bottom,
                                                  [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// The four Clear calls take no arguments and match the header, footer, watermark and stamp
        /// Begin/End pairs by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(397)]
        public virtual extern void ClearHeader();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        public virtual extern void ClearFooter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(399)]
        public virtual extern void ClearWatermark();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400)]
        public virtual extern void ClearStamp();

        /// <summary>
        /// These events are backed by the COM source interface named in ComSourceInterfaces.
        /// Subscribing with += connects a sink to the COM object's connection point, and handlers
        /// run when the object calls that interface. Removing handlers with -= lets the sink
        /// disconnect; while a handler stays attached, its target remains reachable through the
        /// wrapper.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPDFEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPDFEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPDFEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPDFEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

        /// <summary>
        /// Before and After events exist for BeginDoc, BeginPage, EndDoc and EndPage, and each has
        /// its own delegate type. A handler written for one cannot be attached to another without
        /// matching that event's signature.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPDFEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPDFEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPDFEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPDFEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPDFEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

        /// <summary>
        /// OnCellDraw and OnCellDrawEx use different delegate types. This class lets both be
        /// attached at once and does not choose between them.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPDFEngineXEvents_OnCellDrawEventHandler OnCellDraw;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPDFEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;

        /// <summary>
        /// The six OnEMail events share a prefix, but each has its own delegate type. The class
        /// only forwards subscriptions and imposes no ordering among them.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPDFEngineXEvents_OnEMailEventHandler OnEMail;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPDFEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPDFEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPDFEngineXEvents_OnEMailErrorEventHandler OnEMailError;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPDFEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPDFEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

        /// <summary>
        /// OnError is separate from the exceptions that failing method calls throw. A handler here
        /// runs only when the COM object calls it through the event interface.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPDFEngineXEvents_OnErrorEventHandler OnError;
    }

}
