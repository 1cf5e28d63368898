/*
 * Declares a managed wrapper for a COM object whose class is fixed by a GUID, so .NET code can
 * create the object, call its methods and subscribe to its events. Every method and event is
 * extern with InternalCall, so no body runs in managed code. The runtime sends each call to the
 * COM object, converting strings to BSTR and object parameters to VARIANT. Constructing the class
 * creates the COM object, and any state lives in that object, not here.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	using System.Runtime.CompilerServices;

	/// <summary>
	/// Because of ComImport, new gtSYLKEngineXClass() asks COM to create the class registered under
	/// this GUID, and fails with a COMException if none is registered. ClassInterface None means no
	/// class interface is generated, so callers reach members through the listed interfaces.
	/// FLicensed means creation may require a license from the class factory.
	/// </summary>
	[Guid("C90C8093-A8E8-490B-A59A-74C1ADF433C3")]
	[ComSourceInterfaces(typeof(IgtSYLKEngineXEvents))]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
	[ComImport()]
	public class gtSYLKEngineXClass : IgtSYLKEngineX, gtSYLKEngineX, IgtSYLKEngineXEvents_Event
	{
		/// <summary>
		/// DispId values are the identifiers a late-bound caller passes to IDispatch. They must
		/// match the type library, so renumbering one sends late-bound calls to a different member
		/// or to none.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		public virtual extern void BeginDoc();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		public virtual extern void EndDoc();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		public virtual extern void NewPage();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		public virtual extern void TextOutXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string Text);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		public virtual extern void SetTextRotation([In] int Angle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(206)]
		public virtual extern void BeginPara();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(207)]
		public virtual extern void EndPara();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(208)]
		public virtual extern double NewRowH([In] double Height);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(209)]
		public virtual extern void EndTable();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(210)]
		public virtual extern void BeginHeader();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(211)]
		public virtual extern void EndHeader();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(212)]
		public virtual extern void BeginFooter();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(213)]
		public virtual extern void EndFooter();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(214)]
		public virtual extern void BeginWaterMark();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(215)]
		public virtual extern void EndWaterMark();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(216)]
		public virtual extern void BeginStamp();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(217)]
		public virtual extern void EndStamp();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(218)]
		public virtual extern int SaveEngineState();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(219)]
		public virtual extern void RestoreEngineState([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(220)]
		public virtual extern void ClearEngineStates();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(221)]
		public virtual extern void SetWorkingPage([In] int PageNo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(223)]
		public virtual extern double TextWidth([In, MarshalAs(UnmanagedType.BStr)] string Text);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(224)]
		public virtual extern double TextHeight([In, MarshalAs(UnmanagedType.BStr)] string Text);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(233)]
		public virtual extern void Paint();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(239)]
		public virtual extern int DrawTextBiDiModeFlagsReadingOnly();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(240)]
		public virtual extern void InitiateAction();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(241)]
		public virtual extern bool IsRightToLeft();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(242)]
		public virtual extern bool UseRightToLeftReading();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(243)]
		public virtual extern bool UseRightToLeftScrollBar();

		/// <summary>
		/// The managed bool is converted to a COM boolean for this call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(245)]
		public virtual extern void SetSubComponent([In] bool IsSubComponent);

		/// <summary>
		/// -552 is the standard OLE dispatch id for an about box, unlike the positive ids of the
		/// other members, so a generic host can call it without knowing this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-552)]
		public virtual extern void AboutBox();

		/// <summary>
		/// ColumnNo is passed as a plain 32-bit int, with no range check on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(246)]
		public virtual extern void TextOutC([In] int ColumnNo, [In, MarshalAs(UnmanagedType.BStr)] string Text);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(247)]
		public virtual extern double TextOut([In, MarshalAs(UnmanagedType.BStr)] string Text);

		/// <summary>
		/// Both enum arguments cross as their underlying integer values, so an undefined enum value
		/// is passed through unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(248)]
		public virtual extern void TextOutRC([In] int Row, [In] int Column, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment Alignment, [In] TxgtCellType CellType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(249)]
		public virtual extern double NewRow();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(250)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(251)]
		public virtual extern void PlayMetafile([In] int Handle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(252)]
		public virtual extern void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);

		/// <summary>
		/// The buffer is given as a raw int plus a separate size rather than a managed array, so
		/// nothing on the managed side copies or pins any bytes for this call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(253)]
		public virtual extern void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(254)]
		public virtual extern void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);

		/// <summary>
		/// Pages crosses as a BSTR; how the text is read is left entirely to the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(283)]
		public virtual extern void SetPagesToRender([In, MarshalAs(UnmanagedType.BStr)] string Pages);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(231)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetMemoryBuffer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(276)]
		public virtual extern void DrawRichText([In, MarshalAs(UnmanagedType.Struct)] object Stream);

		/// <summary>
		/// Stream is passed as a VARIANT, and Col is declared as an OLE_COLOR, a 32-bit COM color
		/// value carried here as uint.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(277)]
		public virtual extern void DrawRichTextR([In, MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint Col);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(286)]
		public virtual extern bool ActivateLicense([In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(287)]
		public virtual extern void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);

		/// <summary>
		/// BackgroundColor uses the same OLE_COLOR alias as Col in DrawRichTextR, and FileName
		/// crosses as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(288)]
		public virtual extern void ExportRichText([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(290)]
		public virtual extern void ClearHeader();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(291)]
		public virtual extern void ClearFooter();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(292)]
		public virtual extern void ClearWatermark();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(293)]
		public virtual extern void ClearStamp();

		/// <summary>
		/// Adding or removing a handler is also forwarded to COM. Subscribing connects to the
		/// object's IgtSYLKEngineXEvents source interface, and the handler runs when the COM object
		/// raises the matching event.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtSYLKEngineXEvents_OnEMailErrorEventHandler OnEMailError;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtSYLKEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtSYLKEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtSYLKEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtSYLKEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtSYLKEngineXEvents_OnEMailEventHandler OnEMail;

		/// <summary>
		/// OnCellDraw uses its own delegate type, so handler signatures must match
		/// IgtSYLKEngineXEvents_OnCellDrawEventHandler exactly.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtSYLKEngineXEvents_OnCellDrawEventHandler OnCellDraw;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtSYLKEngineXEvents_OnErrorEventHandler OnError;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtSYLKEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

		/// <summary>
		/// The Before and After document and page events are separate members, and subscribing to
		/// one does not subscribe to any of the others.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtSYLKEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtSYLKEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtSYLKEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtSYLKEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtSYLKEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtSYLKEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtSYLKEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtSYLKEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

		/// <summary>
		/// OnCellDrawEx is a separate event from OnCellDraw with a different delegate type, so a
		/// handler attached to one is not attached to the other.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtSYLKEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
	}
}
