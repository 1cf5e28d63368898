/*
 * Declares the managed wrapper for a COM coclass, so .NET code can create the object with new and
 * call its members directly. The class is ComImport and every member is extern with
 * runtime-provided code, so nothing here runs in managed code. Each call is forwarded to the COM
 * object behind the wrapper, with arguments marshaled as the attributes specify. Events flow the
 * other way, from the COM object's source interface to managed handlers subscribed through the
 * event members. DispIds tie each member to the number the COM object uses for late-bound
 * dispatch, so they must stay in step with its type library.
 */
namespace eDocEngineX
{
  using System ;
  using System.Runtime.InteropServices ;
  using System.Runtime.CompilerServices ;

  /// <summary>
  /// Writing new gtHTMLEngineXClass() makes the runtime create the COM object registered under this
  /// Guid; no constructor is declared because the runtime supplies one. ComSourceInterfaces takes
  /// event interface names as a null-separated string that ends in a double null, and here it names
  /// a single interface. ClassInterfaceType.None means no extra class interface is generated, so
  /// COM clients see only the interfaces listed below. The type library flags mark the class as
  /// creatable, licensed and a control, so creation may fail where the required license is absent.
  /// </summary>
  [ComImport, ComSourceInterfaces("eDocEngineX.IgtHTMLEngineXEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None), Guid("14CA6523-4A6C-4E89-8E91-261CF1FF8A28")]
  public class gtHTMLEngineXClass : IgtHTMLEngineX, gtHTMLEngineX, IgtHTMLEngineXEvents_Event
  {
    /// <summary>
    /// DispId -552 is the standard dispatch number reserved for an About box, so hosts that look up
    /// that number reach this method. InternalCall with MethodCodeType.Runtime means the runtime
    /// supplies the body, and that body calls the matching interface slot on the COM object.
    /// </summary>
    [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void AboutBox ();
    /// <summary>
    /// Caption crosses as a BSTR, and the three numeric values are copied in by value. The int
    /// result is passed back unchanged. ParentNode here and in AddTOCItemL has the same int type,
    /// so a returned value can be fed back in as a parent.
    /// </summary>
    [DispId(201), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int AddTOCItem ([In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] int ParentNode, [In] int PageNumber, [In] double Top);

    /// <summary>
    /// The return is unmarshaled from a VARIANT into object, so its managed type depends on what
    /// the COM side stores in it, and callers must test or cast it before use. A VARIANT holding a
    /// SAFEARRAY arrives as a managed array.
    /// </summary>
    [DispId(261), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object GetMemoryBuffer ();
    /// <summary>
    /// Unlike TextOutXY and TextOutC, this overload takes no position argument and returns a
    /// double, which is passed through as-is.
    /// </summary>
    [DispId(262), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern double TextOut ([In, MarshalAs(UnmanagedType.BStr)] string Text);
    [DispId(266), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void TextOutC ([In] int ColumnNo, [In, MarshalAs(UnmanagedType.BStr)] string Text);
    /// <summary>
    /// TxgtHAlignment and TxgtVAlignment are enums and marshal as their underlying integer. A value
    /// outside an enum's defined members still reaches the COM object without any check on the
    /// managed side.
    /// </summary>
    [DispId(267), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void TextBox ([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);
    [DispId(210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void BeginDoc ();
    [DispId(221), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void BeginPara ();
    /// <summary>
    /// ImageHandle is a plain int copied by value, so the wrapper neither tracks, duplicates nor
    /// frees whatever the handle refers to. The caller must keep it valid for the duration of the
    /// call.
    /// </summary>
    [DispId(268), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void DrawImageXY ([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);
    [DispId(269), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void DrawImageR ([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, [In] TxgtImageType ImageType);
    [DispId(270), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void DrawImageRI ([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);
    [DispId(271), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void DrawImageC ([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageHandle, [In] TxgtImageType ImageType);
    /// <summary>
    /// The memory overloads take the buffer as an int plus BufSize. Only the integer itself is
    /// marshaled, so the bytes it refers to are neither copied nor pinned by this declaration, and
    /// any managed array behind it must stay pinned by the caller while the call runs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(272)]
    public virtual extern void DrawImageMemXY ([In] double X, [In] double Y, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
    [DispId(273), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void DrawImageMemR ([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
    [DispId(274), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void DrawImageMemC ([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
    /// <summary>
    /// Both AsResource methods return an int produced by the COM object. Their inputs follow the
    /// same rules as the handle and buffer drawing overloads above.
    /// </summary>
    [DispId(275), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int AddImageAsResource ([In] int ImageHandle, [In] TxgtImageType ImageType);
    [DispId(276), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int AddImageMemAsResource ([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
    /// <summary>
    /// The point arrays are passed as object marshaled to VARIANT, so a managed array such as
    /// double[] becomes a SAFEARRAY inside the VARIANT. The declaration checks neither element
    /// type, rank, nor that both arrays match in length, so any mismatch is reported only from the
    /// COM side.
    /// </summary>
    [DispId(277), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Polygon ([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints, [In] bool IsFill);
    /// <summary>
    /// PolyLine marshals the two point arrays as VARIANTs in the same way as Polygon, without the
    /// fill flag.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(278)]
    public virtual extern void PolyLine ([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(279)]
    public virtual extern void PolyBezier ([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);
    /// <summary>
    /// The runtime wraps the returned interface pointer in a runtime-callable wrapper typed as
    /// gtColumnListX, reusing an existing wrapper if that COM object already has one. Its release
    /// is left to the garbage collector unless Marshal.ReleaseComObject is called.
    /// </summary>
    [DispId(280), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern gtColumnListX BeginTable ([In] double X, [In] double Y, [In] int NoColumns);
    /// <summary>
    /// None of these declarations use PreserveSig, so when the COM object returns a failing
    /// HRESULT, the runtime turns it into a managed exception, usually COMException, instead of
    /// returning a code.
    /// </summary>
    [DispId(233), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void ClearEngineStates ();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(342)]
    public virtual extern void ClearFooter ();
    [DispId(341), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void ClearHeader ();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(344)]
    public virtual extern void ClearStamp ();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(343)]
    public virtual extern void ClearWatermark ();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(281)]
    public virtual extern double NewRow ();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(224)]
    public virtual extern void EndTable ();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(225)]
    public virtual extern void BeginHeader ();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(226)]
    public virtual extern void EndHeader ();
    [DispId(227), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void BeginFooter ();
    [DispId(228), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void EndFooter ();
    [DispId(229), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void BeginWaterMark ();
    [DispId(230), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void EndWaterMark ();
    /// <summary>
    /// SaveEngineState returns an int and RestoreEngineState takes an int Index. The wrapper keeps
    /// no record of saved states, so any pairing of the two is held by the COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(231)]
    public virtual extern int SaveEngineState ();
    [DispId(232), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void RestoreEngineState ([In] int Index);
    [DispId(234), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetWorkingPage ([In] int PageNo);
    [DispId(237), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern double TextHeight ([In, MarshalAs(UnmanagedType.BStr)] string Text);
    [DispId(242), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Paint ();
    [DispId(252), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int DrawTextBiDiModeFlagsReadingOnly ();
    [DispId(253), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void InitiateAction ();
    [DispId(254), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool IsRightToLeft ();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(255)]
    public virtual extern bool UseRightToLeftReading ();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(256)]
    public virtual extern bool UseRightToLeftScrollBar ();
    /// <summary>
    /// bool parameters on COM calls marshal by default as VARIANT_BOOL, so true crosses as -1 and
    /// false as 0. The same applies to the IsFill flags and to the bool results of methods such as
    /// IsRightToLeft and ActivateLicense.
    /// </summary>
    [DispId(258), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetSubComponent ([In] bool IsSubComponent);
    [DispId(202), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void NewPage ();
    [DispId(211), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void EndDoc ();
    /// <summary>
    /// Coordinates are doubles passed by value with no conversion on the managed side, so they
    /// reach the COM object exactly as given.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(212)]
    public virtual extern void TextOutXY ([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string Text);
    /// <summary>
    /// Angle is an int, so only whole values can be expressed.
    /// </summary>
    [DispId(213), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetTextRotation ([In] int Angle);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(214)]
    public virtual extern void LineA ([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(215)]
    public virtual extern void Rectangle ([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
    /// <summary>
    /// All six coordinates are doubles, so swapping two of them in a call still compiles. Keep the
    /// X1 through Y3 order when editing callers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(216)]
    public virtual extern void RoundRect ([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] bool IsFill);
    [DispId(217), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Ellipse ([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
    /// <summary>
    /// Arc, Pie and Chord take the same eight coordinates in the same order. Pie and Chord add
    /// IsFill, which again crosses as VARIANT_BOOL.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(218)]
    public virtual extern void Arc ([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);
    [DispId(219), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Pie ([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
    [DispId(220), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void Chord ([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
    [DispId(222), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void EndPara ();
    /// <summary>
    /// NewRowH differs from NewRow in signature only by its Height argument. Both return a double
    /// that is passed through unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(223)]
    public virtual extern double NewRowH ([In] double Height);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(236)]
    public virtual extern double TextWidth ([In, MarshalAs(UnmanagedType.BStr)] string Text);
    /// <summary>
    /// Pages is a single BSTR, and the wrapper does no parsing or validation of it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(245)]
    public virtual extern void SetPagesToRender ([In, MarshalAs(UnmanagedType.BStr)] string Pages);
    /// <summary>
    /// Metafile handles are ints copied by value like image handles, so the wrapper neither
    /// duplicates nor frees them.
    /// </summary>
    [DispId(282), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void PlayMetafile ([In] int Handle);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(283)]
    public virtual extern void PlayMetafileXY ([In] double X, [In] double Y, [In] int Handle);
    /// <summary>
    /// The metafile memory overloads follow the same int-plus-BufSize rule as the image buffers:
    /// only the integer crosses, not the bytes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(284)]
    public virtual extern void PlayMetafileMem ([In] int MetafileBuf, [In] int BufSize);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(285)]
    public virtual extern void PlayMetafileMemXY ([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);
    /// <summary>
    /// Where AddTOCItem takes a page number and top position, AddTOCItemL takes a URL as a BSTR. It
    /// returns an int in the same way.
    /// </summary>
    [DispId(325), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern int AddTOCItemL ([In, MarshalAs(UnmanagedType.BStr)] string Caption, [In] int ParentNode, [In, MarshalAs(UnmanagedType.BStr)] string URL);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(326)]
    public virtual extern void BeginStamp ();
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(327)]
    public virtual extern void EndStamp ();
    /// <summary>
    /// Stream is marshaled as a VARIANT, so the managed object passed here is wrapped for COM and
    /// not read by the wrapper itself. What kinds of stream object are accepted is decided by the
    /// COM side.
    /// </summary>
    [DispId(328), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void DrawRichText ([In, MarshalAs(UnmanagedType.Struct)] object Stream);
    /// <summary>
    /// Col carries ComAliasName stdole.OLE_COLOR, so it is a 32-bit COM color value passed as uint.
    /// The rectangle and range arguments here are ints, unlike the double coordinates that
    /// ExportRichText takes for the same positions.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(329)]
    public virtual extern void DrawRichTextR ([In, MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [ComAliasName("stdole.OLE_COLOR"), In] uint Col);
    /// <summary>
    /// The key crosses as a BSTR and the bool result comes back from a VARIANT_BOOL. The wrapper
    /// has no fields and keeps no copy of the key.
    /// </summary>
    [DispId(293), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern bool ActivateLicense ([In, MarshalAs(UnmanagedType.BStr)] string LicenseKey) ;
    /// <summary>
    /// The markup is passed as one BSTR, with no escaping or validation on the managed side.
    /// </summary>
    [DispId(334), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void HTMLTextOut ([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string HTMLString);
    /// <summary>
    /// FileName is only marshaled as a BSTR here, and the file is opened or created by the COM
    /// object. File errors therefore surface as the exception mapped from its HRESULT.
    /// </summary>
    [DispId(337), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void ExportRichText ([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [ComAliasName("stdole.OLE_COLOR"), In] uint BackgroundColor);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(332)]
    public virtual extern void PlayMetafileRect ([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);
    /// <summary>
    /// The image is named by path rather than by handle or buffer, so reading the file is left to
    /// the COM object, and a missing or unreadable file is reported from that side.
    /// </summary>
    [DispId(339), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void DrawImageFileXY ([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
    [DispId(340), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void DrawImageFileR ([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string FileName);

    /// <summary>
    /// Adding or removing a handler is routed by the runtime through the IgtHTMLEngineXEvents_Event
    /// interface, which connects a sink to the source interface named in ComSourceInterfaces.
    /// Handlers run only when the COM object fires the event.
    /// </summary>
    [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern event IgtHTMLEngineXEvents_OnEMailErrorEventHandler OnEMailError;

    [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern event IgtHTMLEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;

    [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern event IgtHTMLEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

    [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern event IgtHTMLEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

    [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern event IgtHTMLEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

    [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern event IgtHTMLEngineXEvents_OnEMailEventHandler OnEMail;

    /// <summary>
    /// OnCellDraw and OnCellDrawEx use different delegate types, so a handler written for one
    /// cannot be attached to the other.
    /// </summary>
    [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern event IgtHTMLEngineXEvents_OnCellDrawEventHandler OnCellDraw;

    [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern event IgtHTMLEngineXEvents_OnErrorEventHandler OnError;

    [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern event IgtHTMLEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

    /// <summary>
    /// Each Before and After document and page event is a separate member with its own delegate
    /// type, so subscribing to one does not subscribe to any of the others.
    /// </summary>
    [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern event IgtHTMLEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

    [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern event IgtHTMLEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

    [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern event IgtHTMLEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

    [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern event IgtHTMLEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

    [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern event IgtHTMLEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

    [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern event IgtHTMLEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

    [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern event IgtHTMLEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

    [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern event IgtHTMLEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

    [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern event IgtHTMLEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;

    [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern event IgtHTMLEngineXEvents_OnNeedImageFileNameEventHandler OnNeedImageFileName;
  }
}
