/*
 * Declares a managed wrapper for a registered COM coclass. Creating it with new asks COM for the
 * class under the GUID below, and each method and event forwards to that native object through the
 * interfaces listed on the class, with no managed body. Doubles, ints and enums pass through
 * unchanged, strings are marshaled as BSTRs, and arguments typed as object go as VARIANTs. Events
 * reach subscribers through the COM source interface named on the class. No member here checks
 * argument values or call order, so any rule between calls, such as pairing the Begin and End
 * methods, is not enforced on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace eDocEngineX
{
	/// <summary>
	/// ComImport means the runtime supplies every member through COM. Construction throws a
	/// COMException if no class is registered on the machine under this GUID.
	/// </summary>
	[ComImport]
	[Guid("5C5A4C3C-F50E-4D01-B5A2-6F8A3374B2EB")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("eDocEngineX.IgtClipboardXEvents\0\0")]
	public class gtClipboardXClass : IgtClipboardX, gtClipboardX, IgtClipboardXEvents_Event
	{
		/// <summary>
		/// InternalCall on an extern member means the runtime routes the call to the matching COM
		/// method. The DispId is the number an IDispatch caller uses to invoke the same member by
		/// late binding.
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
		public virtual extern void LineA([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(207)]
		public virtual extern void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(208)]
		public virtual extern void RoundRect([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] bool IsFill);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(209)]
		public virtual extern void Ellipse([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(210)]
		public virtual extern void Arc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(211)]
		public virtual extern void Pie([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(212)]
		public virtual extern void Chord([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(213)]
		public virtual extern void BeginPara();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(214)]
		public virtual extern void EndPara();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(215)]
		public virtual extern double NewRowH([In] double Height);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(216)]
		public virtual extern void EndTable();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(217)]
		public virtual extern void BeginHeader();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(218)]
		public virtual extern void EndHeader();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(219)]
		public virtual extern void BeginFooter();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(220)]
		public virtual extern void EndFooter();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(221)]
		public virtual extern void BeginWaterMark();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(222)]
		public virtual extern void EndWaterMark();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(223)]
		public virtual extern void BeginStamp();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(224)]
		public virtual extern void EndStamp();

		/// <summary>
		/// SaveEngineState returns an int, and RestoreEngineState takes an int Index. No managed
		/// state connects the two calls, so any link between a saved value and an index exists only
		/// in the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(225)]
		public virtual extern int SaveEngineState();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(226)]
		public virtual extern void RestoreEngineState([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(227)]
		public virtual extern void ClearEngineStates();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(228)]
		public virtual extern void SetWorkingPage([In] int PageNo);

		/// <summary>
		/// Both measuring calls return a double computed on the native side, and nothing here
		/// caches it. Each call crosses into COM again.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(230)]
		public virtual extern double TextWidth([In, MarshalAs(UnmanagedType.BStr)] string Text);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(231)]
		public virtual extern double TextHeight([In, MarshalAs(UnmanagedType.BStr)] string Text);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(236)]
		public virtual extern void Paint();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(246)]
		public virtual extern int DrawTextBiDiModeFlagsReadingOnly();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(247)]
		public virtual extern void InitiateAction();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(248)]
		public virtual extern bool IsRightToLeft();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(249)]
		public virtual extern bool UseRightToLeftReading();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(250)]
		public virtual extern bool UseRightToLeftScrollBar();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(252)]
		public virtual extern void SetSubComponent([In] bool IsSubComponent);

		/// <summary>
		/// -552 is the standard DISPID_ABOUTBOX, which ActiveX containers invoke to show a
		/// control's About dialog.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-552)]
		public virtual extern void AboutBox();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(253)]
		public virtual extern void TextOutC([In] int ColumnNo, [In, MarshalAs(UnmanagedType.BStr)] string Text);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(254)]
		public virtual extern double TextOut([In, MarshalAs(UnmanagedType.BStr)] string Text);

		/// <summary>
		/// TxgtHAlignment and TxgtVAlignment are passed as their underlying integer values, so an
		/// enum value cast from an out-of-range number is passed on unchecked.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(255)]
		public virtual extern void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);

		/// <summary>
		/// ImageHandle is a plain 32-bit int. Nothing in this class takes ownership of the image
		/// behind it or releases it after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(256)]
		public virtual extern void DrawImageXY([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(257)]
		public virtual extern void DrawImageR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, [In] TxgtImageType ImageType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(258)]
		public virtual extern void DrawImageRI([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(259)]
		public virtual extern void DrawImageC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageHandle, [In] TxgtImageType ImageType);

		/// <summary>
		/// The buffer is passed as an int address plus an int size, not as a managed array. The
		/// caller must keep that memory valid, and BufSize must match it, for the whole call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(260)]
		public virtual extern void DrawImageMemXY([In] double X, [In] double Y, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(261)]
		public virtual extern void DrawImageMemR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(262)]
		public virtual extern void DrawImageMemC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

		/// <summary>
		/// Both AddImage methods return an int from the native side. DrawImageRI also takes an int
		/// Index, but nothing here ties the two values together.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(263)]
		public virtual extern int AddImageAsResource([In] int ImageHandle, [In] TxgtImageType ImageType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(264)]
		public virtual extern int AddImageMemAsResource([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

		/// <summary>
		/// XPoints and YPoints are each marshaled as a VARIANT, so a managed double[] travels as a
		/// SAFEARRAY inside it. Nothing here checks that the two arrays have the same length.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(265)]
		public virtual extern void Polygon([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints, [In] bool IsFill);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(266)]
		public virtual extern void PolyLine([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(267)]
		public virtual extern void PolyBezier([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268)]
		public virtual extern double NewRow();

		/// <summary>
		/// The returned interface pointer is wrapped in a runtime-callable wrapper typed as
		/// gtColumnListX. That wrapper holds a COM reference until it is released or collected.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(269)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(270)]
		public virtual extern void PlayMetafile([In] int Handle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(271)]
		public virtual extern void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(272)]
		public virtual extern void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(273)]
		public virtual extern void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(296)]
		public virtual extern void SetPagesToRender([In, MarshalAs(UnmanagedType.BStr)] string Pages);

		/// <summary>
		/// The native VARIANT result is converted to object, and the caller must cast it to
		/// whatever type the native side returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(239)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetMemoryBuffer();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(283)]
		public virtual extern void DrawRichText([In, MarshalAs(UnmanagedType.Struct)] object Stream);

		/// <summary>
		/// Unlike ExportRichText, the rectangle here uses int values. Col carries an OLE_COLOR, and
		/// ComAliasName only records that name for tools, while the value itself is a plain 32-bit
		/// unsigned integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(286)]
		public virtual extern void DrawRichTextR([In, MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint Col);

		/// <summary>
		/// The key is sent as a BSTR, and the bool result comes straight from the native call. This
		/// wrapper neither stores the key nor keeps the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(280)]
		public virtual extern bool ActivateLicense([In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(295)]
		public virtual extern void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(298)]
		public virtual extern void ExportRichText([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(300)]
		public virtual extern void DrawImageFileXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(301)]
		public virtual extern void DrawImageFileR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(302)]
		public virtual extern void ClearHeader();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(303)]
		public virtual extern void ClearFooter();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(304)]
		public virtual extern void ClearWatermark();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(305)]
		public virtual extern void ClearStamp();

		/// <summary>
		/// Adding or removing a handler calls the runtime's event provider for IgtClipboardXEvents
		/// instead of touching a managed delegate field. Handlers are invoked when the native
		/// object raises the matching source-interface method.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtClipboardXEvents_OnEMailErrorEventHandler OnEMailError;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtClipboardXEvents_OnEMailConnectedEventHandler OnEMailConnected;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtClipboardXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtClipboardXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtClipboardXEvents_OnEMailStatusEventHandler OnEMailStatus;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtClipboardXEvents_OnEMailEventHandler OnEMail;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtClipboardXEvents_OnCellDrawEventHandler OnCellDraw;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtClipboardXEvents_OnErrorEventHandler OnError;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtClipboardXEvents_OnCalcVariablesEventHandler OnCalcVariables;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtClipboardXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtClipboardXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtClipboardXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtClipboardXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtClipboardXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtClipboardXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtClipboardXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtClipboardXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

		/// <summary>
		/// OnCellDrawEx is a separate event from OnCellDraw, with its own delegate type. A handler
		/// attached to one is not called for the other.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtClipboardXEvents_OnCellDrawExEventHandler OnCellDrawEx;
	}
}
