/*
 * Declares .NET bindings for a COM engine's outgoing event interface and a table-settings
 * interface, plus one delegate per event. The event interface is IDispatch-only, so the COM side
 * raises each event by its DispId rather than by vtable slot. The delegates repeat each event's
 * parameter list and are hidden from COM, so .NET handlers can have matching signatures. The
 * settings interface is dual and pairs a margin setter with a getter that use the same side order.
 */
using System;
using System.Runtime.InteropServices;

namespace eDocEngineX
{
	/// <summary>
	/// Events reach handlers through IDispatch::Invoke by number, so the Guid and every DispId must
	/// match the COM library's event interface. Method order here does not matter, but renumbering
	/// an id stops that event from arriving.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("EA95A9AD-01D9-4080-8419-1C52A708794B")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IgtTIFFEngineXEvents
	{
		/// <summary>
		/// FileName is a BSTR marshaled in both directions, so a handler may replace it and the new
		/// string goes back to the caller for page PageNo.
		/// </summary>
		[PreserveSig]
		[DispId(201)]
		void OnNeedFileName([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string FileName, [In] int PageNo);
		[PreserveSig]
		[DispId(202)]
		void OnEMailError([MarshalAs(UnmanagedType.BStr)] [In] string ErrMsg);
		[PreserveSig]
		[DispId(203)]
		void OnEMailConnected();
		[PreserveSig]
		[DispId(204)]
		void OnEMailDisConnected();
		[PreserveSig]
		[DispId(205)]
		void OnEMailSuccess();
		[PreserveSig]
		[DispId(206)]
		void OnEMailStatus([In] TxgtIdStatus AStatus, [MarshalAs(UnmanagedType.BStr)] [In] string AStatusText);
		/// <summary>
		/// Every parameter after Column is passed by reference in both directions. A handler
		/// changes how cell (Row, Column) is drawn by overwriting the pen, brush, font, frame flags
		/// or frame values. Any parameter it leaves untouched keeps the value the caller passed in.
		/// </summary>
		[PreserveSig]
		[DispId(207)]
		void OnCellDraw([In] int Row, [In] int Column, [In] [Out] ref int PenColor, [In] [Out] ref TxgtPenStyle PenStyle, [In] [Out] ref int PenWidth, [In] [Out] ref int BrushColor, [In] [Out] ref TxgtBrushStyle BrushStyle, [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] [In] [Out] ref stdole.IFontDisp Font, [In] [Out] ref bool FrameIsLeft, [In] [Out] ref bool FrameIsTop, [In] [Out] ref bool FrameIsRight, [In] [Out] ref bool FrameIsBottom, [In] [Out] ref double FrameLeft, [In] [Out] ref double FrameTop, [In] [Out] ref double FrameRight, [In] [Out] ref double FrameBottom);
		[PreserveSig]
		[DispId(208)]
		void OnEMail([MarshalAs(UnmanagedType.Interface)] [In] gtEMailSettingsX EMailInfo, [In] bool Continue, [In] bool CancelMail);
		[PreserveSig]
		[DispId(209)]
		void OnError([MarshalAs(UnmanagedType.BStr)] [In] string ErrorMessage);
		/// <summary>
		/// The handler answers the request named by Variables by assigning Value, which is
		/// marshaled back to the caller as a BSTR.
		/// </summary>
		[DispId(210)]
		void OnCalcVariables([MarshalAs(UnmanagedType.BStr)] [In] string Variables, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string Value);
		/// <summary>
		/// This event and the seven after it take no arguments and return nothing, so they only
		/// notify; nothing a handler does is passed back through the call.
		/// </summary>
		[DispId(211)]
		void OnBeforeBeginDoc();
		[DispId(212)]
		void OnBeforeBeginPage();
		[DispId(213)]
		void OnBeforeEndDoc();
		[DispId(214)]
		void OnBeforeEndPage();
		[DispId(215)]
		void OnAfterBeginDoc();
		[DispId(216)]
		void OnAfterBeginPage();
		[DispId(217)]
		void OnAfterEndDoc();
		[DispId(218)]
		void OnAfterEndPage();
		/// <summary>
		/// Has the same in/out list as OnCellDraw, with Align and TextColor appended. Its DispId is
		/// separate, so a handler for one event does not receive the other's calls.
		/// </summary>
		[PreserveSig]
		[DispId(219)]
		void OnCellDrawEx([In] int Row, [In] int Column, [In] [Out] ref int PenColor, [In] [Out] ref TxgtPenStyle PenStyle, [In] [Out] ref int PenWidth, [In] [Out] ref int BrushColor, [In] [Out] ref TxgtBrushStyle BrushStyle, [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] [In] [Out] ref stdole.IFontDisp Font, [In] [Out] ref bool FrameIsLeft, [In] [Out] ref bool FrameIsTop, [In] [Out] ref bool FrameIsRight, [In] [Out] ref bool FrameIsBottom, [In] [Out] ref double FrameLeft, [In] [Out] ref double FrameTop, [In] [Out] ref double FrameRight, [In] [Out] ref double FrameBottom, [In] [Out] ref TxgtHAlignment Align, [In] [Out] ref int TextColor);
	}

	/// <summary>
	/// ComVisible(false) keeps this delegate out of an exported type library. Its parameter list
	/// copies OnNeedFileName exactly, including the ref BSTR.
	/// </summary>
	[ComVisible(false)]
	public delegate void IgtTIFFEngineXEvents_OnNeedFileNameEventHandler([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string FileName, [In] int PageNo);

	[ComVisible(false)]
	public delegate void IgtTIFFEngineXEvents_OnEMailErrorEventHandler([MarshalAs(UnmanagedType.BStr)] [In] string ErrMsg);

	[ComVisible(false)]
	public delegate void IgtTIFFEngineXEvents_OnEMailConnectedEventHandler();

	[ComVisible(false)]
	public delegate void IgtTIFFEngineXEvents_OnEMailDisConnectedEventHandler();

	[ComVisible(false)]
	public delegate void IgtTIFFEngineXEvents_OnEMailSuccessEventHandler();

	[ComVisible(false)]
	public delegate void IgtTIFFEngineXEvents_OnEMailStatusEventHandler([In] TxgtIdStatus AStatus, [MarshalAs(UnmanagedType.BStr)] [In] string AStatusText);

	/// <summary>
	/// Mirrors OnCellDraw argument for argument, so every ref value a .NET handler writes
	/// corresponds to the same in/out argument of the event.
	/// </summary>
	[ComVisible(false)]
	public delegate void IgtTIFFEngineXEvents_OnCellDrawEventHandler([In] int Row, [In] int Column, [In] [Out] ref int PenColor, [In] [Out] ref TxgtPenStyle PenStyle, [In] [Out] ref int PenWidth, [In] [Out] ref int BrushColor, [In] [Out] ref TxgtBrushStyle BrushStyle, [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] [In] [Out] ref stdole.IFontDisp Font, [In] [Out] ref bool FrameIsLeft, [In] [Out] ref bool FrameIsTop, [In] [Out] ref bool FrameIsRight, [In] [Out] ref bool FrameIsBottom, [In] [Out] ref double FrameLeft, [In] [Out] ref double FrameTop, [In] [Out] ref double FrameRight, [In] [Out] ref double FrameBottom);

	[ComVisible(false)]
	public delegate void IgtTIFFEngineXEvents_OnEMailEventHandler([MarshalAs(UnmanagedType.Interface)] [In] gtEMailSettingsX EMailInfo, [In] bool Continue, [In] bool CancelMail);

	[ComVisible(false)]
	public delegate void IgtTIFFEngineXEvents_OnErrorEventHandler([MarshalAs(UnmanagedType.BStr)] [In] string ErrorMessage);

	[ComVisible(false)]
	public delegate void IgtTIFFEngineXEvents_OnCalcVariablesEventHandler([MarshalAs(UnmanagedType.BStr)] [In] string Variables, [MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string Value);

	[ComVisible(false)]
	public delegate void IgtTIFFEngineXEvents_OnBeforeBeginDocEventHandler();

	[ComVisible(false)]
	public delegate void IgtTIFFEngineXEvents_OnBeforeBeginPageEventHandler();

	[ComVisible(false)]
	public delegate void IgtTIFFEngineXEvents_OnBeforeEndDocEventHandler();

	[ComVisible(false)]
	public delegate void IgtTIFFEngineXEvents_OnBeforeEndPageEventHandler();

	[ComVisible(false)]
	public delegate void IgtTIFFEngineXEvents_OnAfterBeginDocEventHandler();

	[ComVisible(false)]
	public delegate void IgtTIFFEngineXEvents_OnAfterBeginPageEventHandler();

	[ComVisible(false)]
	public delegate void IgtTIFFEngineXEvents_OnAfterEndDocEventHandler();

	[ComVisible(false)]
	public delegate void IgtTIFFEngineXEvents_OnAfterEndPageEventHandler();

	/// <summary>
	/// Mirrors OnCellDrawEx, including the trailing Align and TextColor references.
	/// </summary>
	[ComVisible(false)]
	public delegate void IgtTIFFEngineXEvents_OnCellDrawExEventHandler([In] int Row, [In] int Column, [In] [Out] ref int PenColor, [In] [Out] ref TxgtPenStyle PenStyle, [In] [Out] ref int PenWidth, [In] [Out] ref int BrushColor, [In] [Out] ref TxgtBrushStyle BrushStyle, [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] [In] [Out] ref stdole.IFontDisp Font, [In] [Out] ref bool FrameIsLeft, [In] [Out] ref bool FrameIsTop, [In] [Out] ref bool FrameIsRight, [In] [Out] ref bool FrameIsBottom, [In] [Out] ref double FrameLeft, [In] [Out] ref double FrameTop, [In] [Out] ref double FrameRight, [In] [Out] ref double FrameBottom, [In] [Out] ref TxgtHAlignment Align, [In] [Out] ref int TextColor);

	/// <summary>
	/// A ComImport interface with no InterfaceType attribute is treated as dual. Early-bound calls
	/// therefore use vtable slots in declaration order after the IDispatch methods, so the two
	/// methods must keep this order as well as their DispIds.
	/// </summary>
	[ComImport]
	[Guid("636D5068-588B-43D4-8048-DC98EADCA356")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IgtTableSettingsX
	{
		/// <summary>
		/// The four margins are passed as Left, Top, Right, Bottom.
		/// </summary>
		[DispId(206)]
		void SetInternalMargin([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
		/// <summary>
		/// Returns the margins through out parameters in the same Left, Top, Right, Bottom order
		/// that SetInternalMargin takes, so the arguments line up position for position.
		/// </summary>
		[DispId(207)]
		void GetInternalMargin(out double Left, out double Top, out double Right, out double Bottom);
	}
}
