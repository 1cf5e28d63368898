/*
 * Declares the managed wrapper for a native COM control. ComImport with this Guid makes `new
 * gtEMFEngineXClass()` create the native object, and every method and event is extern with
 * InternalCall, so each call goes to that object and runs no managed code. The class keeps no
 * state of its own, and any document state lives in the native object. TypeLibType marks the class
 * as creatable, licensed and a control. ComSourceInterfaces names the event source interface, and
 * its name list ends in the double null that the attribute's format requires.
 */
namespace eDocEngineX
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// gtEMFEngineX Class
	/// </summary>
	[
		ComImport,
		Guid("21F3AC67-AFDF-466F-9BD9-946C60E630DE"),
		TypeLibType(((short)(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl))),
		ClassInterface(ClassInterfaceType.None),
		ComSourceInterfaces("eDocEngineX.IgtEMFEngineXEvents\0\0")
	]
	public class gtEMFEngineXClass : IgtEMFEngineX, gtEMFEngineX, IgtEMFEngineXEvents_Event
	{
		/// <summary>
		/// A member is identified by its DispId when it is invoked through IDispatch, so these ids
		/// must stay as the type library assigns them. Declaration order here need not follow the
		/// ids: 244 comes after 283 below, and 235 follows 228.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(201)]
		public virtual extern void BeginDoc();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
		public virtual extern void EndDoc();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(203)]
		public virtual extern void NewPage();

		/// <summary>
		/// Text is marshaled as a BSTR. X and Y are doubles, the coordinate type used by the
		/// drawing calls in this class except DrawRichTextR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(204)]
		public virtual extern void TextOutXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string Text);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(205)]
		public virtual extern void SetTextRotation([In] int Angle);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(206)]
		public virtual extern void LineA([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);

		/// <summary>
		/// In COM interop a bool parameter marshals by default as a 16-bit VARIANT_BOOL, and this
		/// is how IsFill and the other flags in this class are passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(207)]
		public virtual extern void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(208)]
		public virtual extern void RoundRect([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] bool IsFill);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(209)]
		public virtual extern void Ellipse([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);

		/// <summary>
		/// Arc takes four coordinate pairs with no fill flag. Pie and Chord take the same eight
		/// doubles plus IsFill.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
		public virtual extern void Arc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(211)]
		public virtual extern void Pie([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(212)]
		public virtual extern void Chord([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(213)]
		public virtual extern void BeginPara();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(214)]
		public virtual extern void EndPara();

		/// <summary>
		/// NewRowH and NewRow both return a double, and NewRowH adds an explicit Height argument.
		/// Both are called on this class, not on the column list that BeginTable returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(215)]
		public virtual extern double NewRowH([In] double Height);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(216)]
		public virtual extern void EndTable();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(217)]
		public virtual extern void BeginHeader();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(218)]
		public virtual extern void EndHeader();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(219)]
		public virtual extern void BeginFooter();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
		public virtual extern void EndFooter();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(221)]
		public virtual extern void BeginWaterMark();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(222)]
		public virtual extern void EndWaterMark();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(223)]
		public virtual extern void BeginStamp();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(224)]
		public virtual extern void EndStamp();

		/// <summary>
		/// The int returned here has the same type as RestoreEngineState's Index. Nothing in these
		/// declarations ties the two together, so only the native side can reject an index it never
		/// issued.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(225)]
		public virtual extern int SaveEngineState();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(226)]
		public virtual extern void RestoreEngineState([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(227)]
		public virtual extern void ClearEngineStates();

		/// <summary>
		/// PageNo is a plain int with no range stated in the declaration. Whether it starts at 0 or
		/// 1 is decided natively.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(228)]
		public virtual extern void SetWorkingPage([In] int PageNo);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(235)]
		public virtual extern double TextWidth([In, MarshalAs(UnmanagedType.BStr)] string Text);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(236)]
		public virtual extern double TextHeight([In, MarshalAs(UnmanagedType.BStr)] string Text);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(241)]
		public virtual extern void Paint();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(251)]
		public virtual extern int DrawTextBiDiModeFlagsReadingOnly();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(252)]
		public virtual extern void InitiateAction();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(253)]
		public virtual extern bool IsRightToLeft();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(254)]
		public virtual extern bool UseRightToLeftReading();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(255)]
		public virtual extern bool UseRightToLeftScrollBar();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(257)]
		public virtual extern void SetSubComponent([In] bool IsSubComponent);

		/// <summary>
		/// -552 is the standard stock DISPID for an ActiveX AboutBox, and it is the only negative
		/// id in this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
		public virtual extern void AboutBox();

		/// <summary>
		/// TextOutC places text by column number and returns nothing. TextOut below takes only the
		/// text and returns a double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(258)]
		public virtual extern void TextOutC([In] int ColumnNo, [In, MarshalAs(UnmanagedType.BStr)] string Text);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(259)]
		public virtual extern double TextOut([In, MarshalAs(UnmanagedType.BStr)] string Text);

		/// <summary>
		/// TxgtHAlignment and TxgtVAlignment cross as their underlying integer values, since enums
		/// marshal as their base type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(260)]
		public virtual extern void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(265)]
		public virtual extern void SetPagesToRender([In, MarshalAs(UnmanagedType.BStr)] string Pages);

		/// <summary>
		/// The image calls come in three placement forms: XY draws at a point, R fills a rectangle,
		/// and C uses a column number with width and height. The Mem variants replace ImageHandle
		/// with ImageBuf and BufSize.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(266)]
		public virtual extern void DrawImageXY([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(267)]
		public virtual extern void DrawImageR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, [In] TxgtImageType ImageType);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(268)]
		public virtual extern void DrawImageC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageHandle, [In] TxgtImageType ImageType);

		/// <summary>
		/// ImageBuf and BufSize are plain 32-bit ints with no marshaling attributes. Whatever they
		/// refer to is not copied or tracked by the interop layer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(269)]
		public virtual extern void DrawImageMemXY([In] double X, [In] double Y, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(270)]
		public virtual extern void DrawImageMemR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(271)]
		public virtual extern void DrawImageMemC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

		/// <summary>
		/// The int that comes back has the same type as DrawImageRI's Index parameter. The
		/// declarations do not check that a value passed later came from here or from
		/// AddImageMemAsResource.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(272)]
		public virtual extern int AddImageAsResource([In] int ImageHandle, [In] TxgtImageType ImageType);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(273)]
		public virtual extern int AddImageMemAsResource([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(274)]
		public virtual extern void DrawImageRI([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);

		/// <summary>
		/// An object marshaled as UnmanagedType.Struct becomes a VARIANT, so XPoints and YPoints
		/// cross as two separate VARIANTs. A managed array inside one becomes a SAFEARRAY, and the
		/// declaration does not enforce that both lists are the same length.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(275)]
		public virtual extern void Polygon([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints, [In] bool IsFill);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(276)]
		public virtual extern void PolyLine([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(277)]
		public virtual extern void PolyBezier([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);

		/// <summary>
		/// The native column list comes back as an interface pointer, and the runtime wraps it in
		/// its own callable wrapper. NoColumns is an int, and the declaration sets no limit on it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(278)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(279)]
		public virtual extern double NewRow();

		/// <summary>
		/// Handle is a plain int. PlayMetafileXY adds a position, PlayMetafileRect adds a bounding
		/// rectangle, and the Mem variants take a buffer and size instead of a handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(280)]
		public virtual extern void PlayMetafile([In] int Handle);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(281)]
		public virtual extern void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(282)]
		public virtual extern void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(283)]
		public virtual extern void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);

		/// <summary>
		/// The VARIANT result is converted to a managed object whose type this declaration does not
		/// fix. Callers must test or cast it before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(244)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetMemoryBuffer();

		/// <summary>
		/// Stream crosses as a VARIANT, like the point lists above. Its accepted contents are
		/// decided natively.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(312)]
		public virtual extern void DrawRichText([In, MarshalAs(UnmanagedType.Struct)] object Stream);

		/// <summary>
		/// Unlike ExportRichText, the rectangle here is given in int rather than double. The
		/// ComAliasName on Col only records the OLE_COLOR alias in metadata, so the value still
		/// marshals as a uint.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(313)]
		public virtual extern void DrawRichTextR([In, MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint Col);

		/// <summary>
		/// The key is sent as a BSTR, and the result marshals back as a VARIANT_BOOL converted to
		/// bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(291)]
		public virtual extern bool ActivateLicense([In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(316)]
		public virtual extern void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);

		/// <summary>
		/// FileName is a BSTR. StartPos and EndPos are ints, and BackgroundColor carries the same
		/// OLE_COLOR alias as Col above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(317)]
		public virtual extern void ExportRichText([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);

		/// <summary>
		/// These take a file path as a BSTR in place of an image handle or memory buffer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(319)]
		public virtual extern void DrawImageFileXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(320)]
		public virtual extern void DrawImageFileR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// ClearHeader, ClearFooter, ClearWatermark and ClearStamp take no arguments. They pair by
		/// name with the Begin and End calls for the same regions, but the declarations do not
		/// enforce that pairing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(321)]
		public virtual extern void ClearHeader();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(322)]
		public virtual extern void ClearFooter();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(323)]
		public virtual extern void ClearWatermark();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(324)]
		public virtual extern void ClearStamp();

		/// <summary>
		/// Events are extern as well, so their add and remove accessors go to the runtime. The
		/// runtime subscribes or unsubscribes through the connection point of IgtEMFEngineXEvents,
		/// and the delegate types come from the IgtEMFEngineXEvents_Event interface this class
		/// implements.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtEMFEngineXEvents_OnEMailErrorEventHandler OnEMailError;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtEMFEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtEMFEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtEMFEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtEMFEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

		/// <summary>
		/// OnCellDraw and OnCellDrawEx are separate events with their own delegate types. A handler
		/// added to one is not called through the other.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtEMFEngineXEvents_OnCellDrawEventHandler OnCellDraw;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtEMFEngineXEvents_OnEMailEventHandler OnEMail;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtEMFEngineXEvents_OnErrorEventHandler OnError;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtEMFEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtEMFEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtEMFEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtEMFEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtEMFEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtEMFEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtEMFEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtEMFEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtEMFEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtEMFEngineXEvents_OnNeedFileNameEventHandler OnNeedFileName;

		/// <summary>
		/// This is the last event. Its add and remove accessors go through the same connection
		/// point as the others.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtEMFEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
	}
}
