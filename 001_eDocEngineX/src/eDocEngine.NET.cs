/*
 * Declares the managed wrappers that the runtime's COM interop layer uses to create and call two
 * coclasses of a native engine. The first covers document, page, text, shape, table, image,
 * metafile, rich-text and section calls, plus a set of events. The second exposes a single alpha
 * query. Every member is extern with InternalCall, so none has a managed body: the runtime
 * forwards each call through the implemented interfaces to the COM object, marshaling strings as
 * BSTRs and object parameters as VARIANTs. Any rules on call order or shared state are kept by the
 * COM object itself, not by these declarations.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace eDocEngineX
{
    /// <summary>
    /// ComImport with the Guid makes `new gtPNGEngineXClass()` create the COM object registered
    /// under that CLSID rather than a managed object; if the class is not registered, construction
    /// throws a COMException. The TypeLibType value 38 is the TypeLibTypeFlags sum FCanCreate (2) +
    /// FLicensed (4) + FControl (32).
    /// </summary>
    [ComImport]
    [Guid("02BC378E-337B-434C-8F0A-953623E1DAB2")]
    [TypeLibType(38)]
    [ComSourceInterfaces("eDocEngineX.IgtPNGEngineXEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class gtPNGEngineXClass : IgtPNGEngineX, gtPNGEngineX, IgtPNGEngineXEvents_Event
    {
        /// <summary>
        /// The DispId is the member's dispatch id for late-bound IDispatch callers. Early-bound
        /// calls go through the interface slot instead, so changing a DispId here only affects late
        /// binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern void BeginDoc();
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndDoc();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        public virtual extern void NewPage();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        public virtual extern void TextOutXY([In] double X, [In] double Y, [In][MarshalAs(UnmanagedType.BStr)] string Text);
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTextRotation([In] int Angle);
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LineA([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern void RoundRect([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        public virtual extern void Ellipse([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Arc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        public virtual extern void Pie([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Chord([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(216)]
        public virtual extern void BeginPara();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(217)]
        public virtual extern void EndPara();
        /// <summary>
        /// Returns a double computed by the COM object. NewRow further down has the same return
        /// type but takes no Height argument.
        /// </summary>
        [DispId(218)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double NewRowH([In] double Height);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        public virtual extern void EndTable();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        public virtual extern void BeginHeader();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        public virtual extern void EndHeader();
        [DispId(222)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginFooter();
        [DispId(223)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndFooter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        public virtual extern void BeginWaterMark();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        public virtual extern void EndWaterMark();
        [DispId(226)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginStamp();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        public virtual extern void EndStamp();
        /// <summary>
        /// The returned int has the same type as the Index parameter of RestoreEngineState.
        /// ClearEngineStates takes no argument at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        public virtual extern int SaveEngineState();
        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RestoreEngineState([In] int Index);
        [DispId(230)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearEngineStates();
        [DispId(231)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWorkingPage([In] int PageNo);
        [DispId(238)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double TextWidth([In][MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(239)]
        public virtual extern double TextHeight([In][MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(244)]
        public virtual extern void Paint();
        /// <summary>
        /// This and the right-to-left queries below take no arguments and return plain values from
        /// the object.
        /// </summary>
        [DispId(252)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        [DispId(253)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InitiateAction();
        [DispId(254)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsRightToLeft();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(255)]
        public virtual extern bool UseRightToLeftReading();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(256)]
        public virtual extern bool UseRightToLeftScrollBar();
        [DispId(258)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSubComponent([In] bool IsSubComponent);
        /// <summary>
        /// -552 is DISPID_ABOUTBOX, the standard dispatch id an ActiveX host invokes to show a
        /// control's About box.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(265)]
        public virtual extern void TextOutC([In] int ColumnNo, [In][MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// Unlike TextOutXY, which returns nothing, this overload takes no position and returns a
        /// double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(266)]
        public virtual extern double TextOut([In][MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// HAlignment and VAlignment are enums and are passed to the object as their underlying
        /// integer values.
        /// </summary>
        [DispId(267)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In][MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);
        /// <summary>
        /// ImageHandle is a plain int. Together with ImageType it tells the object how to read the
        /// handle; the wrapper does no conversion beyond passing both by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268)]
        public virtual extern void DrawImageXY([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);
        [DispId(269)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, [In] TxgtImageType ImageType);
        /// <summary>
        /// Index has the same int type that AddImageAsResource and AddImageMemAsResource return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(270)]
        public virtual extern void DrawImageRI([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);
        [DispId(271)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageHandle, [In] TxgtImageType ImageType);
        /// <summary>
        /// ImageBuf is an int passed by value, so the marshaler neither copies nor pins any memory
        /// for it. Whatever it refers to, and how long that must stay valid, is settled between the
        /// caller and the COM object. BufSize travels the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(272)]
        public virtual extern void DrawImageMemXY([In] double X, [In] double Y, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageMemR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [DispId(274)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageMemC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        /// <summary>
        /// Returns an int from the object for the given handle and type.
        /// </summary>
        [DispId(275)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AddImageAsResource([In] int ImageHandle, [In] TxgtImageType ImageType);
        [DispId(276)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AddImageMemAsResource([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        /// <summary>
        /// UnmanagedType.Struct marshals each object as a VARIANT. A managed double[] would travel
        /// as a SAFEARRAY of VT_R8 inside it. The element type and length the object accepts, and
        /// whether the two arrays must match, are decided by the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(277)]
        public virtual extern void Polygon([In][MarshalAs(UnmanagedType.Struct)] object XPoints, [In][MarshalAs(UnmanagedType.Struct)] object YPoints, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(278)]
        public virtual extern void PolyLine([In][MarshalAs(UnmanagedType.Struct)] object XPoints, [In][MarshalAs(UnmanagedType.Struct)] object YPoints);
        [DispId(279)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PolyBezier([In][MarshalAs(UnmanagedType.Struct)] object XPoints, [In][MarshalAs(UnmanagedType.Struct)] object YPoints);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// gtColumnListX. That wrapper holds a COM reference until Marshal.ReleaseComObject is
        /// called or the wrapper is collected.
        /// </summary>
        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(281)]
        public virtual extern double NewRow();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(282)]
        public virtual extern void PlayMetafile([In] int Handle);
        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);
        [DispId(284)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);
        [DispId(285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);
        /// <summary>
        /// The VARIANT result becomes a managed object whose runtime type follows the VARIANT type
        /// the object returns. For example, a SAFEARRAY of VT_UI1 would arrive as byte[].
        /// </summary>
        [DispId(381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMemoryBuffer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(260)]
        public virtual extern void DrawRichText([In][MarshalAs(UnmanagedType.Struct)] object Stream);
        /// <summary>
        /// Coordinates here are ints, while most other drawing calls take doubles. Col is an
        /// OLE_COLOR carried as a uint, laid out as 0x00BBGGRR when the high byte is 0. For
        /// example, 0x000000FF is pure red and 0x00FF0000 is pure blue.
        /// </summary>
        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawRichTextR([In][MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In][ComAliasName("stdole.OLE_COLOR")] uint Col);
        /// <summary>
        /// The bool result uses the default COM marshaling for bool, which is VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(289)]
        public virtual extern bool ActivateLicense([In][MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        [DispId(290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);
        /// <summary>
        /// BackgroundColor uses the same OLE_COLOR layout as Col in DrawRichTextR. Unlike that
        /// method, the rectangle here is given in doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(291)]
        public virtual extern void ExportRichText([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In][ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);
        /// <summary>
        /// FileName is passed as a BSTR path; the object, not the wrapper, opens and reads the
        /// file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(293)]
        public virtual extern void DrawImageFileXY([In] double X, [In] double Y, [In][MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(294)]
        public virtual extern void DrawImageFileR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In][MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// These four Clear calls take no arguments. They sit alongside the Begin/End pairs for
        /// header, footer, watermark and stamp declared earlier.
        /// </summary>
        [DispId(295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearHeader();
        [DispId(296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearFooter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(297)]
        public virtual extern void ClearWatermark();
        [DispId(298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearStamp();

        /// <summary>
        /// The method target puts InternalCall on the event's add and remove accessors. Subscribing
        /// therefore advises the COM connection point for the source interface, and unsubscribing
        /// unadvises it. Handlers run when the object fires the event, on whatever thread COM
        /// delivers the call.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPNGEngineXEvents_OnNeedFileNameEventHandler OnNeedFileName;

        /// <summary>
        /// This event and the other OnEMail events below are wired through the same source
        /// interface as OnNeedFileName; each has its own delegate type.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPNGEngineXEvents_OnEMailErrorEventHandler OnEMailError;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPNGEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPNGEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPNGEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPNGEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

        /// <summary>
        /// OnCellDraw and OnCellDrawEx further down are separate events with separate delegate
        /// types. A subscriber to one is not called for the other.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPNGEngineXEvents_OnCellDrawEventHandler OnCellDraw;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPNGEngineXEvents_OnEMailEventHandler OnEMail;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPNGEngineXEvents_OnErrorEventHandler OnError;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPNGEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

        /// <summary>
        /// The Before/After Begin/End Doc and Page events are independent subscriptions. Their
        /// firing order is determined by the object raising them.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPNGEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPNGEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPNGEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPNGEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPNGEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPNGEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPNGEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPNGEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtPNGEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }

    /// <summary>
    /// TypeLibType 2 is FCanCreate alone. With no ComSourceInterfaces attribute, this wrapper
    /// exposes no events.
    /// </summary>
    [ComImport]
    [Guid("F06917D6-0CC1-4AA6-9452-91DE730EA126")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    public class gtPNGTransparencyXClass : IgtPNGTransparencyX, gtPNGTransparencyX
    {
        /// <summary>
        /// Dispatch ids are scoped to each interface, so reusing 204, the id of BeginDoc in the
        /// engine class, causes no clash. The short result comes straight from the object.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short GetAlphaValue();
    }
}
