/*
 * Wraps a COM class so .NET code can create it with new and call it like an ordinary object.
 * Because the class is ComImport with a Guid, construction creates the COM object registered under
 * that class ID. Every extern InternalCall member has no C# body: the runtime forwards each call
 * to the matching member of the COM interfaces the class implements, so all shared state lives
 * inside the COM object. The class declares no fields, so that state includes the saved engine
 * states, the working page and table columns. Events at the end are connected through the source
 * interface named in ComSourceInterfaces, and the TypeLibType flags mark the class as creatable,
 * licensed and a control.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace eDocEngineX
{
	// Class gtXHTMLEngineXClass
	[ComSourceInterfaces("eDocEngineX.IgtXHTMLEngineXEvents\0\0")]
	[Guid("D3A0BFAF-B8E5-4A82-8FEF-C20F4624075C")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class gtXHTMLEngineXClass : IgtXHTMLEngineX, gtXHTMLEngineX, IgtXHTMLEngineXEvents_Event
	{
		/// <summary>
		/// Each DispId fixes the dispatch ID that late-bound IDispatch callers use for the member;
		/// calls from .NET go through the interface instead. No member uses PreserveSig, so a
		/// failure HRESULT from the COM object reaches the caller as an exception, not as a return
		/// value. The string is marshaled as a BSTR. The int result has the same type as the
		/// ParentNode parameter here and in AddTOCItemL; which values the COM side accepts there is
		/// decided by that object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		public virtual extern int AddTOCItem([MarshalAs(UnmanagedType.BStr), In] string Caption, [In] int ParentNode, [In] int PageNumber, [In] double Top);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		public virtual extern void NewPage();

		/// <summary>
		/// Nothing in this wrapper ties BeginDoc to EndDoc, or any other Begin call to its End
		/// call; any call-order rule is enforced, if at all, by the COM object and surfaces here as
		/// an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(210)]
		public virtual extern void BeginDoc();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(211)]
		public virtual extern void EndDoc();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(212)]
		public virtual extern void TextOutXY([In] double X, [In] double Y, [MarshalAs(UnmanagedType.BStr), In] string Text);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(213)]
		public virtual extern void SetTextRotation([In] int Angle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(214)]
		public virtual extern void LineA([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);

		/// <summary>
		/// IsFill, like every bool parameter of this class, uses the default COM interop marshaling
		/// as a VARIANT_BOOL, so true is sent as -1 and false as 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(215)]
		public virtual extern void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(216)]
		public virtual extern void RoundRect([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] bool IsFill);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(217)]
		public virtual extern void Ellipse([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(218)]
		public virtual extern void Arc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(219)]
		public virtual extern void Pie([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(220)]
		public virtual extern void Chord([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(221)]
		public virtual extern void BeginPara();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(222)]
		public virtual extern void EndPara();

		/// <summary>
		/// The double result comes straight from the COM object; this wrapper neither checks nor
		/// converts it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(223)]
		public virtual extern double NewRowH([In] double Height);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(224)]
		public virtual extern void EndTable();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(225)]
		public virtual extern void BeginHeader();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(226)]
		public virtual extern void EndHeader();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(227)]
		public virtual extern void BeginFooter();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(228)]
		public virtual extern void EndFooter();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(229)]
		public virtual extern void BeginWaterMark();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(230)]
		public virtual extern void EndWaterMark();

		/// <summary>
		/// The engine states live in the COM object; this method hands back only an int, which has
		/// the same type as RestoreEngineState's Index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(231)]
		public virtual extern int SaveEngineState();

		/// <summary>
		/// Index is passed through unchanged; whether an out-of-range or already cleared index is
		/// rejected is up to the COM object, and a rejection arrives as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(232)]
		public virtual extern void RestoreEngineState([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(233)]
		public virtual extern void ClearEngineStates();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(234)]
		public virtual extern void SetWorkingPage([In] int PageNo);

		/// <summary>
		/// An empty string is still sent as a valid zero-length BSTR, so measuring "" makes a real
		/// call to the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(236)]
		public virtual extern double TextWidth([MarshalAs(UnmanagedType.BStr), In] string Text);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(237)]
		public virtual extern double TextHeight([MarshalAs(UnmanagedType.BStr), In] string Text);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(242)]
		public virtual extern void Paint();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(252)]
		public virtual extern int DrawTextBiDiModeFlagsReadingOnly();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(253)]
		public virtual extern void InitiateAction();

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
		/// -552 is the standard OLE dispatch ID for an About box, so containers that offer an About
		/// entry for controls find this method by that ID, not by its name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-552)]
		public virtual extern void AboutBox();

		/// <summary>
		/// The return is a VARIANT that the runtime converts to its .NET form before returning. For
		/// example, a VARIANT holding a SAFEARRAY of VT_UI1 arrives as byte[], so callers must
		/// check the runtime type before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(261)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetMemoryBuffer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(262)]
		public virtual extern double TextOut([MarshalAs(UnmanagedType.BStr), In] string Text);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(266)]
		public virtual extern void TextOutC([In] int ColumnNo, [MarshalAs(UnmanagedType.BStr), In] string Text);

		/// <summary>
		/// HAlignment and VAlignment are enums declared elsewhere in this program; their values are
		/// passed to the COM object unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(267)]
		public virtual extern void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [MarshalAs(UnmanagedType.BStr), In] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268)]
		public virtual extern void DrawImageXY([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(269)]
		public virtual extern void DrawImageR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, [In] TxgtImageType ImageType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(270)]
		public virtual extern void DrawImageRI([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(271)]
		public virtual extern void DrawImageC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageHandle, [In] TxgtImageType ImageType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(272)]
		public virtual extern void DrawImageMemXY([In] double X, [In] double Y, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(273)]
		public virtual extern void DrawImageMemR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(274)]
		public virtual extern void DrawImageMemC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

		/// <summary>
		/// The int result is the only link this wrapper gives between the added resource and later
		/// calls; DrawImageRI's Index has the same type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(275)]
		public virtual extern int AddImageAsResource([In] int ImageHandle, [In] TxgtImageType ImageType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(276)]
		public virtual extern int AddImageMemAsResource([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

		/// <summary>
		/// Each object parameter is marshaled as a VARIANT. Passing new double[] { 0, 100, 50 }
		/// sends a VARIANT of type VT_ARRAY | VT_R8 holding those three values. The runtime does
		/// not check that XPoints and YPoints have matching lengths.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(277)]
		public virtual extern void Polygon([MarshalAs(UnmanagedType.Struct), In] object XPoints, [MarshalAs(UnmanagedType.Struct), In] object YPoints, [In] bool IsFill);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(278)]
		public virtual extern void PolyLine([MarshalAs(UnmanagedType.Struct), In] object XPoints, [MarshalAs(UnmanagedType.Struct), In] object YPoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(279)]
		public virtual extern void PolyBezier([MarshalAs(UnmanagedType.Struct), In] object XPoints, [MarshalAs(UnmanagedType.Struct), In] object YPoints);

		/// <summary>
		/// The returned column list is marshaled as an interface pointer and wrapped in its own
		/// runtime callable wrapper. It stays alive while referenced and releases the COM object
		/// when collected or passed to Marshal.ReleaseComObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(280)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(281)]
		public virtual extern double NewRow();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(282)]
		public virtual extern void PlayMetafile([In] int Handle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(283)]
		public virtual extern void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(284)]
		public virtual extern void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(285)]
		public virtual extern void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);

		/// <summary>
		/// Pages is passed as a BSTR unchanged; any parsing of its contents happens on the COM
		/// side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(291)]
		public virtual extern void SetPagesToRender([MarshalAs(UnmanagedType.BStr), In] string Pages);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(325)]
		public virtual extern int AddTOCItemL([MarshalAs(UnmanagedType.BStr), In] string Caption, [In] int ParentNode, [MarshalAs(UnmanagedType.BStr), In] string URL);

		/// <summary>
		/// Stream travels as a VARIANT, so whatever .NET object is passed must be one the runtime
		/// can convert: a COM stream object is passed as VT_UNKNOWN or VT_DISPATCH.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(326)]
		public virtual extern void DrawRichText([MarshalAs(UnmanagedType.Struct), In] object Stream);

		/// <summary>
		/// Col is an OLE_COLOR, whose low three bytes are red, green and blue from the lowest byte
		/// up: 0x000000FF is pure red and 0x00FF0000 pure blue. Unlike ExportRichText, this method
		/// takes its rectangle as int values, not double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(327)]
		public virtual extern void DrawRichTextR([MarshalAs(UnmanagedType.Struct), In] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [ComAliasName("stdole.OLE_COLOR"), In] uint Col);

		/// <summary>
		/// The key is sent as a BSTR and the bool comes back marshaled from a VARIANT_BOOL; how the
		/// key is judged is entirely inside the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(293)]
		public virtual extern bool ActivateLicense([MarshalAs(UnmanagedType.BStr), In] string LicenseKey);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(330)]
		public virtual extern void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(331)]
		public virtual extern void HTMLTextOut([In] double X, [In] double Y, [MarshalAs(UnmanagedType.BStr), In] string HTMLString);

		/// <summary>
		/// FileName is handed to the COM object as a BSTR, and the file is written there; an I/O
		/// failure reported as a failure HRESULT arrives here as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(332)]
		public virtual extern void ExportRichText([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [ComAliasName("stdole.OLE_COLOR"), In] uint BackgroundColor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(334)]
		public virtual extern void DrawImageFileXY([In] double X, [In] double Y, [MarshalAs(UnmanagedType.BStr), In] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(335)]
		public virtual extern void DrawImageFileR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [MarshalAs(UnmanagedType.BStr), In] string FileName);

		/// <summary>
		/// The four Clear methods take no arguments and return nothing, so this wrapper gives no
		/// way to tell whether there was anything to clear.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(336)]
		public virtual extern void ClearHeader();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(337)]
		public virtual extern void ClearFooter();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(338)]
		public virtual extern void ClearWatermark();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(339)]
		public virtual extern void ClearStamp();

		/// <summary>
		/// Event add and remove are extern as well. Adding the first handler to any of these events
		/// makes the runtime connect a sink to the COM object's connection point for the source
		/// interface. Each delegate is then invoked when the COM object raises the matching event.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtXHTMLEngineXEvents_OnEMailErrorEventHandler OnEMailError;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtXHTMLEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtXHTMLEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtXHTMLEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtXHTMLEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtXHTMLEngineXEvents_OnEMailEventHandler OnEMail;

		/// <summary>
		/// OnCellDraw and OnCellDrawEx are separate events with separate delegate types, so a
		/// handler on one does not receive calls made to the other.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtXHTMLEngineXEvents_OnCellDrawEventHandler OnCellDraw;

		/// <summary>
		/// If no handler is attached, an event raised by the COM object runs no .NET code here.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtXHTMLEngineXEvents_OnErrorEventHandler OnError;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtXHTMLEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtXHTMLEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtXHTMLEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtXHTMLEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtXHTMLEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtXHTMLEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtXHTMLEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtXHTMLEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtXHTMLEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtXHTMLEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;

		/// <summary>
		/// Removing the last handler lets the runtime disconnect its sink. Handlers that are never
		/// removed keep the connection, and the objects the delegates reference, alive as long as
		/// the COM object holds the sink.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtXHTMLEngineXEvents_OnNeedImageFileNameEventHandler OnNeedImageFileName;
	}
}
