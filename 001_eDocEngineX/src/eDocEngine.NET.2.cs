/*
 * Exposes a natively implemented COM engine to .NET as a creatable class. Constructing
 * gtTIFFEngineXClass asks COM to create the object registered under the GUID on the class. Every
 * extern method has no managed body, so the runtime forwards each call to the matching member of
 * the COM interfaces the class lists. Arguments are converted on the way: strings go as BSTRs,
 * parameters marked Struct go as VARIANTs, and colors go as unsigned OLE_COLOR values. Events
 * fired by the COM object reach .NET handlers through the source interface named on the class.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace eDocEngineX { 
/// <summary>
/// ComImport with this GUID makes new gtTIFFEngineXClass() create the COM class with that CLSID, so
/// the class must be registered on the machine or construction throws a COMException.
/// ClassInterfaceType.None means no extra class interface is generated, and callers see only the
/// implemented interfaces. The type library flags mark the class as a control that is licensed and
/// creatable.
/// </summary>
[System.Runtime.InteropServices.ComImport, Guid("B15C765B-66D4-4CA0-AFFF-18F07033573D"), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.ComSourceInterfaces(typeof(IgtTIFFEngineXEvents)), System.Runtime.InteropServices.TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
public class gtTIFFEngineXClass : IgtTIFFEngineX, gtTIFFEngineX, IgtTIFFEngineXEvents_Event {
	/// <summary>
	/// InternalCall on an extern method with no body is the pattern the runtime uses for imported
	/// COM classes, so the call is routed to the COM object. The DispId records the dispatch member
	/// id that late-bound callers use for the same member. The same pattern repeats for every
	/// method below.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(204)]
	public virtual extern void BeginDoc();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(205)]
	public virtual extern void EndDoc();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(206)]
	public virtual extern void NewPage();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(207)]
	public virtual extern void TextOutXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string Text);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(208)]
	public virtual extern void SetTextRotation([In] int Angle);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(209)]
	public virtual extern void LineA([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(210)]
	public virtual extern void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(211)]
	public virtual extern void RoundRect([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] bool IsFill);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(212)]
	public virtual extern void Ellipse([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(213)]
	public virtual extern void Arc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(214)]
	public virtual extern void Pie([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(215)]
	public virtual extern void Chord([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(216)]
	public virtual extern void BeginPara();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(217)]
	public virtual extern void EndPara();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(218)]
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
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(222)]
	public virtual extern void BeginFooter();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(223)]
	public virtual extern void EndFooter();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(224)]
	public virtual extern void BeginWaterMark();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(225)]
	public virtual extern void EndWaterMark();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(226)]
	public virtual extern void BeginStamp();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(227)]
	public virtual extern void EndStamp();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(228)]
	public virtual extern int SaveEngineState();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(229)]
	public virtual extern void RestoreEngineState([In] int Index);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(230)]
	public virtual extern void ClearEngineStates();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(231)]
	public virtual extern void SetWorkingPage([In] int PageNo);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(238)]
	public virtual extern double TextWidth([In, MarshalAs(UnmanagedType.BStr)] string Text);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(239)]
	public virtual extern double TextHeight([In, MarshalAs(UnmanagedType.BStr)] string Text);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(244)]
	public virtual extern void Paint();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(254)]
	public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(255)]
	public virtual extern void InitiateAction();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(256)]
	public virtual extern bool IsRightToLeft();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(257)]
	public virtual extern bool UseRightToLeftReading();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(258)]
	public virtual extern bool UseRightToLeftScrollBar();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(260)]
	public virtual extern void SetSubComponent([In] bool IsSubComponent);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(-552)]
	public virtual extern void AboutBox();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(266)]
	public virtual extern void SetPagesToRender([In, MarshalAs(UnmanagedType.BStr)] string Pages);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(267)]
	public virtual extern void TextOutC([In] int ColumnNo, [In, MarshalAs(UnmanagedType.BStr)] string Text);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(268)]
	public virtual extern double TextOut([In, MarshalAs(UnmanagedType.BStr)] string Text);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(269)]
	public virtual extern void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(270)]
	public virtual extern void DrawImageXY([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(271)]
	public virtual extern void DrawImageR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, [In] TxgtImageType ImageType);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(272)]
	public virtual extern void DrawImageC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageHandle, [In] TxgtImageType ImageType);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(273)]
	public virtual extern void DrawImageMemXY([In] double X, [In] double Y, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(274)]
	public virtual extern void DrawImageMemR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(275)]
	public virtual extern void DrawImageMemC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(276)]
	public virtual extern int AddImageAsResource([In] int ImageHandle, [In] TxgtImageType ImageType);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(277)]
	public virtual extern int AddImageMemAsResource([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(278)]
	public virtual extern void DrawImageRI([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(279)]
	public virtual extern void Polygon([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints, [In] bool IsFill);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(280)]
	public virtual extern void PolyLine([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(281)]
	public virtual extern void PolyBezier([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);
	/// <summary>
	/// BeginTable's result comes back as a COM interface pointer that the runtime wraps as
	/// gtColumnListX. That wrapper holds a reference to the COM object until it is collected or
	/// released with Marshal.ReleaseComObject.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(282)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public virtual extern gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(283)]
	public virtual extern double NewRow();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(284)]
	public virtual extern void PlayMetafile([In] int Handle);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(285)]
	public virtual extern void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(286)]
	public virtual extern void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(287)]
	public virtual extern void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(319)]
	[return: MarshalAs(UnmanagedType.Struct)]
	public virtual extern object GetMemoryBuffer();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(320)]
	public virtual extern void DrawRichText([In, MarshalAs(UnmanagedType.Struct)] object Stream);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(321)]
	public virtual extern void DrawRichTextR([In, MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint Col);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(294)]
	public virtual extern bool ActivateLicense([In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(324)]
	public virtual extern void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(325)]
	public virtual extern void ExportRichText([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(327)]
	public virtual extern void DrawImageFileXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(328)]
	public virtual extern void DrawImageFileR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(329)]
	public virtual extern void ClearHeader();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(330)]
	public virtual extern void ClearFooter();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(331)]
	public virtual extern void ClearWatermark();
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(332)]
	public virtual extern void ClearStamp();

	/// <summary>
	/// Each event's add and remove accessors are extern as well, so attaching a handler connects it
	/// to the COM object's IgtTIFFEngineXEvents source interface. The handler is then invoked when
	/// the COM object fires the matching event.
	/// </summary>
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event IgtTIFFEngineXEvents_OnNeedFileNameEventHandler OnNeedFileName;

	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event IgtTIFFEngineXEvents_OnEMailErrorEventHandler OnEMailError;

	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event IgtTIFFEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;

	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event IgtTIFFEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event IgtTIFFEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event IgtTIFFEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event IgtTIFFEngineXEvents_OnCellDrawEventHandler OnCellDraw;

	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event IgtTIFFEngineXEvents_OnEMailEventHandler OnEMail;

	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event IgtTIFFEngineXEvents_OnErrorEventHandler OnError;

	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event IgtTIFFEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event IgtTIFFEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event IgtTIFFEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event IgtTIFFEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event IgtTIFFEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event IgtTIFFEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event IgtTIFFEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event IgtTIFFEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event IgtTIFFEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

	/// <summary>
	/// OnCellDrawEx has its own delegate type, separate from OnCellDraw. Each is its own member of
	/// the source interface, so a handler attached to one is not called for the other.
	/// </summary>
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event IgtTIFFEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
}
}
