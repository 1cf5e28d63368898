/*
 * Wraps a COM component so managed code can create it and call into it. Every method and event
 * accessor is extern with InternalCall and has no managed body, so the runtime forwards each call
 * through the interfaces the class implements and marshals the arguments to COM types. The wrapper
 * keeps no state of its own and checks no call order: any pairing of Begin and End calls, state
 * indexes or image buffers is enforced only by the component. Events raised by the component reach
 * managed handlers through the event interface listed on the class.
 */
namespace eDocEngineX
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	/// <summary>
	/// Because the class is ComImport with this GUID, `new gtWMFEngineXClass()` asks COM to create
	/// the object with that CLSID instead of running a managed constructor. The flags mark the
	/// class as creatable, licensed and a control. ClassInterface None means no class interface is
	/// generated, so callers reach the object only through its implemented interfaces. The
	/// ComSourceInterfaces string is a null-separated list of event interface names, ended by a
	/// double null.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
	[Guid("95C57BDC-18B0-4E0C-B68A-EE0665F0994C")]
    [ComSourceInterfaces("eDocEngineX.IgtWMFEngineXEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class gtWMFEngineXClass : IgtWMFEngineX, gtWMFEngineX, IgtWMFEngineXEvents_Event
	{		
		/// <summary>
		/// No body is compiled; the runtime forwards the call to the COM object. Because
		/// PreserveSig is not set, a failing HRESULT is thrown as a COMException rather than
		/// returned. The DispId must equal the one in the component's type library, or late-bound
		/// IDispatch callers invoking by ID would reach a different member.
		/// </summary>
		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeginDoc();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		public virtual extern void EndDoc();
		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void NewPage();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		public virtual extern void TextOutXY([In()] double X, [In()] double Y, [In()][MarshalAs(UnmanagedType.BStr)] string Text);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		public virtual extern void SetTextRotation([In()] int Angle);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(206)]
		public virtual extern void LineA([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(207)]
		public virtual extern void Rectangle([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] System.Boolean IsFill);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(208)]
		public virtual extern void RoundRect([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] double X3, [In()] double Y3, [In()] System.Boolean IsFill);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(209)]
		public virtual extern void Ellipse([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] System.Boolean IsFill);
		[DispId(210)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Arc([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] double X3, [In()] double Y3, [In()] double X4, [In()] double Y4);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(211)]
		public virtual extern void Pie([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] double X3, [In()] double Y3, [In()] double X4, [In()] double Y4, [In()] System.Boolean IsFill);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(212)]
		public virtual extern void Chord([In()] double X1, [In()] double Y1, [In()] double X2, [In()] double Y2, [In()] double X3, [In()] double Y3, [In()] double X4, [In()] double Y4, [In()] System.Boolean IsFill);
		[DispId(213)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeginPara();
		[DispId(214)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EndPara();
		[DispId(215)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double NewRowH([In()] double Height);
		[DispId(216)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EndTable();
		[DispId(217)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeginHeader();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(218)]
		public virtual extern void EndHeader();
		[DispId(219)]
		[MethodImpl(MethodImplOptions.InternalCall)]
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
		[DispId(224)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void EndStamp();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(225)]
		public virtual extern int SaveEngineState();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(226)]
		public virtual extern void RestoreEngineState([In()] int Index);
		[DispId(227)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearEngineStates();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(228)]
		public virtual extern void SetWorkingPage([In()] int PageNo);
		[DispId(235)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double TextWidth([In()][MarshalAs(UnmanagedType.BStr)] string Text);
		[DispId(236)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double TextHeight([In()][MarshalAs(UnmanagedType.BStr)] string Text);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(241)]
		public virtual extern void Paint();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(251)]
		public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(252)]
		public virtual extern void InitiateAction();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(253)]
		public virtual extern bool IsRightToLeft();
		[DispId(254)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool UseRightToLeftReading();
		[DispId(255)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool UseRightToLeftScrollBar();
		[DispId(257)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetSubComponent([In()] bool IsSubComponent);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-552)]
		public virtual extern void AboutBox();
		[DispId(258)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TextOutC([In()] int ColumnNo, [In()][MarshalAs(UnmanagedType.BStr)] string Text);
		[DispId(259)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double TextOut([In()][MarshalAs(UnmanagedType.BStr)] string Text);
		[DispId(260)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TextBox([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()][MarshalAs(UnmanagedType.BStr)] string Text, [In()] TxgtHAlignment HAlignment, [In()] TxgtVAlignment VAlignment);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(265)]
		public virtual extern void SetPagesToRender([In()][MarshalAs(UnmanagedType.BStr)] string Pages);
		[DispId(266)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DrawImageXY([In()] double X, [In()] double Y, [In()] int ImageHandle, [In()] TxgtImageType ImageType);
		[DispId(267)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DrawImageR([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int ImageHandle, [In()] TxgtImageType ImageType);
		[DispId(268)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DrawImageC([In()] int ColumnNo, [In()] double Width, [In()] double Height, [In()] int ImageHandle, [In()] TxgtImageType ImageType);
		[DispId(269)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DrawImageMemXY([In()] double X, [In()] double Y, [In()] int ImageBuf, [In()] int BufSize, [In()] TxgtImageType ImageType);
		[DispId(270)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DrawImageMemR([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int ImageBuf, [In()] int BufSize, [In()] TxgtImageType ImageType);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(271)]
		public virtual extern void DrawImageMemC([In()] int ColumnNo, [In()] double Width, [In()] double Height, [In()] int ImageBuf, [In()] int BufSize, [In()] TxgtImageType ImageType);
		[DispId(272)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AddImageAsResource([In()] int ImageHandle, [In()] TxgtImageType ImageType);
		[DispId(273)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int AddImageMemAsResource([In()] int ImageBuf, [In()] int BufSize, [In()] TxgtImageType ImageType);
		[DispId(274)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DrawImageRI([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int Index);
		[DispId(275)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Polygon([In()][MarshalAs(UnmanagedType.Struct)] object XPoints, [In()][MarshalAs(UnmanagedType.Struct)] object YPoints, [In()] bool IsFill);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(276)]
		public virtual extern void PolyLine([In()][MarshalAs(UnmanagedType.Struct)] object XPoints, [In()][MarshalAs(UnmanagedType.Struct)] object YPoints);
		[DispId(277)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PolyBezier([In()][MarshalAs(UnmanagedType.Struct)] object XPoints, [In()][MarshalAs(UnmanagedType.Struct)] object YPoints);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(278)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern gtColumnListX BeginTable([In()] double X, [In()] double Y, [In()] int NoColumns);
		[DispId(279)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double NewRow();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(280)]
		public virtual extern void PlayMetafile([In()] int Handle);
		[DispId(281)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PlayMetafileXY([In()] double X, [In()] double Y, [In()] int Handle);
		[DispId(282)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PlayMetafileMem([In()] int MetafileBuf, [In()] int BufSize);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(283)]
		public virtual extern void PlayMetafileMemXY([In()] double X, [In()] double Y, [In()] int MetafileBuf, [In()] int BufSize);
		[DispId(244)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetMemoryBuffer();
		[DispId(312)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DrawRichText([In()][MarshalAs(UnmanagedType.Struct)] object Stream);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(313)]
		public virtual extern void DrawRichTextR([In()][MarshalAs(UnmanagedType.Struct)] object Stream, [In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom, [In()] int StartPos, [In()] int EndPos, [In() ][ComAliasName("stdole.OLE_COLOR")] System.UInt32 Col);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(291)]
		public virtual extern bool ActivateLicense([In()][MarshalAs(UnmanagedType.BStr)] string LicenseKey);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(316)]
		public virtual extern void PlayMetafileRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int Handle);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(317)]
		public virtual extern void ExportRichText([In()][MarshalAs(UnmanagedType.BStr)] string FileName, [In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int StartPos, [In()] int EndPos, [In() ][ComAliasName("stdole.OLE_COLOR")] System.UInt32 BackgroundColor);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(319)]
		public virtual extern void DrawImageFileXY([In()] double X, [In()] double Y, [In()][MarshalAs(UnmanagedType.BStr)] string FileName);
		[DispId(320)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DrawImageFileR([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()][MarshalAs(UnmanagedType.BStr)] string FileName);
		[DispId(321)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearHeader();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(322)]
		public virtual extern void ClearFooter();
		[DispId(323)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearWatermark();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(324)]
		public virtual extern void ClearStamp();

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtWMFEngineXEvents_OnEMailErrorEventHandler OnEMailError;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtWMFEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtWMFEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtWMFEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtWMFEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtWMFEngineXEvents_OnCellDrawEventHandler OnCellDraw;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtWMFEngineXEvents_OnEMailEventHandler OnEMail;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtWMFEngineXEvents_OnErrorEventHandler OnError;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtWMFEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtWMFEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtWMFEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtWMFEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtWMFEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtWMFEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtWMFEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtWMFEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtWMFEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtWMFEngineXEvents_OnNeedFileNameEventHandler OnNeedFileName;

		/// <summary>
		/// Like the other events, removing a handler also goes through an extern accessor. A
		/// handler that was never added is matched, or not, by the runtime's event plumbing rather
		/// than by code here.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern event IgtWMFEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
	}
}
