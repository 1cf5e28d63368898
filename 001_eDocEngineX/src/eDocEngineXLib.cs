/*
 * Declares runtime-callable wrappers for two COM coclasses, so managed code can create the native
 * objects with new and call into them. Every member is an extern method or event marked
 * InternalCall, so it has no managed body: the runtime forwards each call through the COM
 * interfaces the class lists to the native implementation. Doubles, ints and bools pass directly,
 * strings cross as BSTRs, and object parameters cross as VARIANTs. The text-engine class also
 * exposes native notifications as .NET events through its source interface. Neither class declares
 * managed fields, so any state the calls build up is kept by the native object behind the wrapper.
 */
namespace eDocEngineX {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the CLSID the runtime uses to create the native object when this class is
    /// constructed. FControl marks the coclass as an ActiveX control, FLicensed marks it as needing
    /// a license at creation, and ClassInterfaceType.None means no class interface is generated, so
    /// members are reached only through the listed interfaces. The source string names the outgoing
    /// event interface in the null-separated, double-null-terminated form ComSourceInterfaces
    /// expects, and the events declared below are wired through it.
    /// </summary>
    [ComImport, Guid("F9975282-3E87-43D9-AF18-EC8FCB8DF647"), TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("eDocEngineX.IgtTextEngineXEvents\0\0")]
    public class gtTextEngineXClass : IgtTextEngineX, gtTextEngineX, IgtTextEngineXEvents_Event {

        /// <summary>
        /// The DispId values mirror the dispatch identifiers in the type library and are not in
        /// declaration order: 227 follows 217, and 236 sits between 233 and 243.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern void BeginDoc();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        public virtual extern void EndDoc();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern void BeginPara();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern void NewPage();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern void EndPara();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        public virtual extern double NewRowH([In] double Height);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        public virtual extern void EndTable();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        public virtual extern void BeginHeader();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        public virtual extern void EndHeader();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern void BeginFooter();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern void EndFooter();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        public virtual extern void BeginWaterMark();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        public virtual extern void EndWaterMark();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        public virtual extern void BeginStamp();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        public virtual extern void EndStamp();

        /// <summary>
        /// Text is converted to a newly allocated BSTR for the duration of the call and released by
        /// the marshaler afterward; a null string arrives on the native side as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(216)]
        public virtual extern void TextOutXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string Text);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(217)]
        public virtual extern void SetWorkingPage([In] int PageNo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        public virtual extern double TextWidth([In, MarshalAs(UnmanagedType.BStr)] string Text);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        public virtual extern double TextHeight([In, MarshalAs(UnmanagedType.BStr)] string Text);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(233)]
        public virtual extern void Paint();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(243)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(244)]
        public virtual extern void InitiateAction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(245)]
        public virtual extern bool IsRightToLeft();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(246)]
        public virtual extern bool UseRightToLeftReading();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(247)]
        public virtual extern bool UseRightToLeftScrollBar();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(249)]
        public virtual extern void SetSubComponent([In] bool IsSubComponent);

        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX that OLE control containers use for an About
        /// command, which is why it lies outside the positive range used by the other members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();

        /// <summary>
        /// UnmanagedType.Struct on an object return means the native side hands back a VARIANT,
        /// which the marshaler converts to the matching managed type; for instance, a VARIANT
        /// holding a SAFEARRAY would arrive as a managed array. Callers must check and cast the
        /// result themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(252)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMemoryBuffer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(256)]
        public virtual extern double TextOut([In, MarshalAs(UnmanagedType.BStr)] string Text);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(257)]
        public virtual extern void TextOutC([In] int ColumnNo, [In, MarshalAs(UnmanagedType.BStr)] string Text);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(258)]
        public virtual extern void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);

        /// <summary>
        /// The column list comes back as a COM interface pointer, which the runtime wraps so it can
        /// be called from managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(259)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(260)]
        public virtual extern double NewRow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(261)]
        public virtual extern void PlayMetafile([In] int Handle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(262)]
        public virtual extern void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);

        /// <summary>
        /// The buffer crosses only as an int holding its location, together with its byte count.
        /// The marshaler does not copy the bytes, so the memory must stay valid and unmoved for the
        /// whole call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(263)]
        public virtual extern void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(264)]
        public virtual extern void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);

        /// <summary>
        /// Stream is typed as a VARIANT, so at this layer any managed object the marshaler can
        /// express as one is accepted. Which contents are valid is decided by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(236)]
        public virtual extern void DrawRichText([In, MarshalAs(UnmanagedType.Struct)] object Stream);

        /// <summary>
        /// Col is an OLE_COLOR. In the standard encoding the low three bytes hold red, green and
        /// blue as 0x00BBGGRR, so pure red is 0x000000FF and white is 0x00FFFFFF.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(272)]
        public virtual extern void DrawRichTextR([In, MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint Col);

        /// <summary>
        /// The key is sent as a BSTR and the native result returns as a bool. This call happens on
        /// an existing instance, after the creation-time license check implied by FLicensed has
        /// already been passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(284)]
        public virtual extern bool ActivateLicense([In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(285)]
        public virtual extern void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);

        /// <summary>
        /// Unlike DrawRichTextR, the rectangle here is given as doubles, while StartPos and EndPos
        /// stay integers. BackgroundColor uses the same OLE_COLOR encoding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(287)]
        public virtual extern void ExportRichText([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(288)]
        public virtual extern void ClearHeader();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(289)]
        public virtual extern void ClearFooter();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(290)]
        public virtual extern void ClearWatermark();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(291)]
        public virtual extern void ClearStamp();

        /// <summary>
        /// The returned int has the same type RestoreEngineState takes as Index. The wrapper keeps
        /// no list of these values, so the caller must hold on to any index it intends to pass
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(292)]
        public virtual extern int SaveEngineState();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(293)]
        public virtual extern void RestoreEngineState([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(294)]
        public virtual extern void ClearEngineStates();

        /// <summary>
        /// The add and remove accessors of each event are supplied by the runtime. Adding a handler
        /// subscribes through the native object's connection point for IgtTextEngineXEvents, and
        /// removing it unsubscribes.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtTextEngineXEvents_OnEMailErrorEventHandler OnEMailError;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtTextEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtTextEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtTextEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtTextEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtTextEngineXEvents_OnEMailEventHandler OnEMail;

        /// <summary>
        /// Like every event in this class, OnCellDraw shares the single source interface named on
        /// the class, so all handlers are dispatched through that one connection.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtTextEngineXEvents_OnCellDrawEventHandler OnCellDraw;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtTextEngineXEvents_OnErrorEventHandler OnError;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtTextEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtTextEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtTextEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtTextEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtTextEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtTextEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtTextEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtTextEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtTextEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtTextEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }

    /// <summary>
    /// Unlike the text engine, this coclass carries only FCanCreate: it is marked neither as a
    /// control nor as licensed, and it declares no event source.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("E0AFE37A-9BC9-439E-B701-0C071C3B9234"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class gtViewerPreferencesXClass : IgtViewerPreferencesX, gtViewerPreferencesX {

        /// <summary>
        /// TransitionEffect crosses as the underlying value of its enum and Duration as an int.
        /// Dispatch identifiers belong to each interface separately, so 209 here does not clash
        /// with EndHeader's 209 on the text engine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        public virtual extern void SetPresentationMode([In] TxgtTransitionEffect TransitionEffect, [In] int Duration);
    }
}
