/*
 * Declares the managed view of a COM automation engine: a set of event handler delegates and the
 * IgtTIFFEngineX interface, whose members have no managed bodies and forward through the runtime's
 * COM interop to the unmanaged object identified by the GUID. Early-bound calls go through the
 * vtable slots, which follow the order of the declarations, and late-bound callers use the DispId
 * numbers. Neither the member order nor the ids can change without breaking callers. Strings cross
 * as BSTRs, object arguments and results as VARIANTs, and interface results come back as
 * runtime-callable wrappers. The delegates only fix the signatures that event handlers must have.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace eDocEngineX
{

/// <summary>
/// ComVisible(false) keeps this delegate type out of any exported type library. The error text
/// arrives as a BSTR and is converted to a managed string before the handler sees it.
/// </summary>
[ComVisible (false)]
public delegate void IgtSYLKEngineXEvents_OnEMailErrorEventHandler(
	[In] [MarshalAs(UnmanagedType.BStr)] string ErrMsg);

/// <summary>
/// All three parameters are [In][Out] by reference, so values the handler assigns are marshaled
/// back to the code that raised the event. This lets a handler swap the EMailInfo interface pointer
/// or flip the Continue and CancelEmail flags, and the raiser reads the new values.
/// </summary>
[ComVisible (false)]
public delegate void IgtSYLKEngineXEvents_OnEMailEventHandler(
	[In] [Out] [MarshalAs(UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, 
	[In] [Out] ref bool Continue, 
	[In] [Out] ref bool CancelEmail);

/// <summary>
/// The status travels as the TxgtIdStatus enum by value, next to its BSTR text. A handler cannot
/// change either value, because neither is passed by reference.
/// </summary>
[ComVisible (false)]
public delegate void IgtSYLKEngineXEvents_OnEMailStatusEventHandler(
	[In] TxgtIdStatus AStatus, 
	[In] [MarshalAs(UnmanagedType.BStr)] string AStatusText);

/// <summary>
/// Takes no arguments, so the only thing a handler learns is that the event was raised.
/// </summary>
[ComVisible (false)]
public delegate void IgtSYLKEngineXEvents_OnEMailSuccessEventHandler();

/// <summary>
/// Same shape as the e-mail error handler, carrying a single BSTR message converted to a managed
/// string.
/// </summary>
[ComVisible (false)]
public delegate void IgtSYLKEngineXEvents_OnErrorEventHandler(
	[In] [MarshalAs(UnmanagedType.BStr)] string Msg);


/// <summary>
/// Interface IgtTIFFEngineX
/// </summary>
[ComImport]
[Guid("37701FA9-BE15-4C41-9DDE-312FBA392D8E")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IgtTIFFEngineX
{
    /// <summary>
    /// With no InterfaceType attribute, the interface is treated as dual, so this first declaration
    /// maps to the first slot after the IDispatch methods. Inserting a member above it shifts every
    /// slot below.
    /// </summary>
    [DispId(204)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void BeginDoc();
    
    [DispId(205)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void EndDoc();
    
    [DispId(206)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void NewPage();
    
    [DispId(207)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void TextOutXY(
		double X, 
		double Y, 
		[MarshalAs(UnmanagedType.BStr)] string Text);
    
    [DispId(208)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void SetTextRotation(int Angle);
    
    [DispId(209)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void LineA(
		double X1, 
		double Y1, 
		double X2, 
		double Y2);
    
    [DispId(210)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void Rectangle(
		double X1, 
		double Y1, 
		double X2, 
		double Y2, 
		bool IsFill);
    
    [DispId(211)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void RoundRect(
		double X1, 
		double Y1, 
		double X2, 
		double Y2, 
		double X3, 
		double Y3, 
		bool IsFill);
    
    [DispId(212)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void Ellipse(
		double X1, 
		double Y1, 
		double X2, 
		double Y2, 
		bool IsFill);
    
    [DispId(213)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void Arc(
		double X1, 
		double Y1, 
		double X2, 
		double Y2, 
		double X3, 
		double Y3, 
		double X4, 
		double Y4);
    
    [DispId(214)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void Pie(
		double X1, 
		double Y1, 
		double X2, 
		double Y2, 
		double X3, 
		double Y3, 
		double X4, 
		double Y4, 
		bool IsFill);
    
    [DispId(215)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void Chord(
		double X1, 
		double Y1, 
		double X2, 
		double Y2, 
		double X3, 
		double Y3, 
		double X4, 
		double Y4, 
		bool IsFill);
    
    [DispId(216)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void BeginPara();
    
    [DispId(217)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void EndPara();
    
    /// <summary>
    /// Both NewRowH and NewRow return a double from the engine rather than void, so callers receive
    /// a value from each row call.
    /// </summary>
    [DispId(218)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    double NewRowH(double Height);
    
    [DispId(219)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void EndTable();
    
    [DispId(220)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void BeginHeader();
    
    [DispId(221)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void EndHeader();
    
    [DispId(222)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void BeginFooter();
    
    [DispId(223)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void EndFooter();
    
    [DispId(224)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void BeginWaterMark();
    
    [DispId(225)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void EndWaterMark();
    
    [DispId(226)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void BeginStamp();
    
    [DispId(227)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void EndStamp();
    
    /// <summary>
    /// The engine returns an int here, and RestoreEngineState accepts an int Index. Both are plain
    /// 32-bit values with no managed wrapper.
    /// </summary>
    [DispId(228)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    int SaveEngineState();
    
    [DispId(229)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void RestoreEngineState(int Index);
    
    [DispId(230)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void ClearEngineStates();
    
    [DispId(231)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void SetWorkingPage(int PageNo);
    
    /// <summary>
    /// The dispatch ids jump from 231 to 238. Ids need not be contiguous, but each must match the
    /// number the server publishes, or late-bound calls reach the wrong member.
    /// </summary>
    [DispId(238)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    double TextWidth([MarshalAs(UnmanagedType.BStr)] string Text);
    
    [DispId(239)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    double TextHeight([MarshalAs(UnmanagedType.BStr)] string Text);
    
    [DispId(244)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void Paint();
    
    [DispId(254)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    int DrawTextBiDiModeFlagsReadingOnly();
    
    [DispId(255)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void InitiateAction();
    
    [DispId(256)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    bool IsRightToLeft();
    
    [DispId(257)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    bool UseRightToLeftReading();
    
    [DispId(258)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    bool UseRightToLeftScrollBar();
    
    [DispId(260)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void SetSubComponent(bool IsSubComponent);
    
    /// <summary>
    /// Negative dispatch ids belong to the reserved standard range rather than the engine's own
    /// numbering, so this id must stay exactly as declared.
    /// </summary>
    [DispId(-552)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void AboutBox();
    
    [DispId(266)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void SetPagesToRender([MarshalAs(UnmanagedType.BStr)] string Pages);
    
    [DispId(267)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void TextOutC(
		int ColumnNo, 
		[MarshalAs(UnmanagedType.BStr)] string Text);
    
    /// <summary>
    /// Unlike TextOutXY and TextOutC, this overload takes no position and returns a double from the
    /// engine.
    /// </summary>
    [DispId(268)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    double TextOut([MarshalAs(UnmanagedType.BStr)] string Text);
    
    [DispId(269)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void TextBox(
		double Left, 
		double Top, 
		double Right, 
		double Bottom, 
		[MarshalAs(UnmanagedType.BStr)] string Text, 
		TxgtHAlignment HAlignment, 
		TxgtVAlignment VAlignment);
    
    /// <summary>
    /// The image handle and ImageType are passed by value as a 32-bit int and an enum. Nothing in
    /// this declaration opens, copies or releases the image behind the handle.
    /// </summary>
    [DispId(270)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void DrawImageXY(
		double X, 
		double Y, 
		int ImageHandle, 
		TxgtImageType ImageType);
    
    [DispId(271)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void DrawImageR(
		double Left, 
		double Top, 
		double Right, 
		double Bottom, 
		int ImageHandle, 
		TxgtImageType ImageType);
    
    [DispId(272)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void DrawImageC(
		int ColumnNo, 
		double Width, 
		double Height, 
		int ImageHandle, 
		TxgtImageType ImageType);
    
    /// <summary>
    /// The buffer and its size cross as two 32-bit ints by value. No managed array is pinned or
    /// marshaled here, so whatever the int refers to is the caller's responsibility for the length
    /// of the call.
    /// </summary>
    [DispId(273)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void DrawImageMemXY(
		double X, 
		double Y, 
		int ImageBuf, 
		int BufSize, 
		TxgtImageType ImageType);
    
    [DispId(274)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void DrawImageMemR(
		double Left, 
		double Top, 
		double Right, 
		double Bottom, 
		int ImageBuf, 
		int BufSize, 
		TxgtImageType ImageType);
    
    [DispId(275)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void DrawImageMemC(
		int ColumnNo, 
		double Width, 
		double Height, 
		int ImageBuf, 
		int BufSize, 
		TxgtImageType ImageType);
    
    [DispId(276)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    int AddImageAsResource(
		int ImageHandle, 
		TxgtImageType ImageType);
    
    [DispId(277)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    int AddImageMemAsResource(
		int ImageBuf, 
		int BufSize, 
		TxgtImageType ImageType);
    
    [DispId(278)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void DrawImageRI(
		double Left, 
		double Top, 
		double Right, 
		double Bottom, 
		int Index);
    
    /// <summary>
    /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. A managed array passed
    /// here is wrapped as a SAFEARRAY inside that VARIANT, and XPoints and YPoints are converted
    /// separately.
    /// </summary>
    [DispId(279)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void Polygon(
		[MarshalAs(UnmanagedType.Struct)] object XPoints, 
		[MarshalAs(UnmanagedType.Struct)] object YPoints, 
		bool IsFill);
    
    [DispId(280)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void PolyLine(
		[MarshalAs(UnmanagedType.Struct)] object XPoints, 
		[MarshalAs(UnmanagedType.Struct)] object YPoints);
    
    [DispId(281)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void PolyBezier(
		[MarshalAs(UnmanagedType.Struct)] object XPoints, 
		[MarshalAs(UnmanagedType.Struct)] object YPoints);
    
    /// <summary>
    /// The result is returned as an interface pointer and wrapped in a runtime-callable wrapper
    /// typed as gtColumnListX. That wrapper keeps a COM reference until it is released or
    /// collected.
    /// </summary>
    [DispId(282)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return:MarshalAs(UnmanagedType.Interface)]
    gtColumnListX BeginTable(
		double X, 
		double Y, 
		int NoColumns);
    
    [DispId(283)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    double NewRow();
    
    [DispId(284)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void PlayMetafile(int Handle);
    
    [DispId(285)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void PlayMetafileXY(
		double X, 
		double Y, 
		int Handle);
    
    [DispId(286)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void PlayMetafileMem(
		int MetafileBuf, 
		int BufSize);
    
    [DispId(287)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void PlayMetafileMemXY(
		double X, 
		double Y, 
		int MetafileBuf, 
		int BufSize);
    
    /// <summary>
    /// The VARIANT result is converted to a managed object, so the caller must cast it to whatever
    /// type the engine actually places in it.
    /// </summary>
    [DispId(319)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
	[return:MarshalAs(UnmanagedType.Struct)]
    object GetMemoryBuffer();
    
    [DispId(320)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void DrawRichText([MarshalAs(UnmanagedType.Struct)] object Stream);
    
    /// <summary>
    /// Unlike the double coordinates used elsewhere, this method takes its rectangle as ints. The
    /// colour is sent as an unsigned 32-bit value through the U4 marshaling.
    /// </summary>
    [DispId(321)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void DrawRichTextR(
		[MarshalAs(UnmanagedType.Struct)] object Stream, 
		int Left, 
		int Top, 
		int Right, 
		int Bottom, 
		int StartPos, 
		int EndPos, 
		[MarshalAs(UnmanagedType.U4)] uint Col);
    
    /// <summary>
    /// This member is declared after ids 320 and 321 although its id is lower. Vtable slots follow
    /// declaration order, not id order, so moving it to sort by id would shift the slots of every
    /// member after it.
    /// </summary>
    [DispId(294)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    bool ActivateLicense([MarshalAs(UnmanagedType.BStr)] string LicenseKey);
    
    /// <summary>
    /// This is the rectangle form of metafile playback, sharing the int Handle parameter used by
    /// PlayMetafile and PlayMetafileXY.
    /// </summary>
    [DispId(324)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void PlayMetafileRect(
		double Left, 
		double Top, 
		double Right, 
		double Bottom, 
		int Handle);
    
    /// <summary>
    /// Back to double coordinates, with the background colour again sent as an unsigned 32-bit
    /// value. The file name crosses as a BSTR.
    /// </summary>
    [DispId(325)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void ExportRichText(
		[MarshalAs(UnmanagedType.BStr)] string FileName, 
		double Left, 
		double Top, 
		double Right, 
		double Bottom, 
		int StartPos, 
		int EndPos, 
		[MarshalAs(UnmanagedType.U4)] uint BackgroundColor);
    
    /// <summary>
    /// These two image calls take a BSTR file name instead of a handle or memory buffer. Apart from
    /// that, they mirror the XY and rectangle forms of DrawImage.
    /// </summary>
    [DispId(327)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void DrawImageFileXY(
		double X, 
		double Y, 
		[MarshalAs(UnmanagedType.BStr)] string FileName);
    
    [DispId(328)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void DrawImageFileR(
		double Left, 
		double Top, 
		double Right, 
		double Bottom, 
		[MarshalAs(UnmanagedType.BStr)] string FileName);
    
    /// <summary>
    /// These four parameterless members end the interface. Any new member must be appended after
    /// them, so existing vtable slots keep their positions.
    /// </summary>
    [DispId(329)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void ClearHeader();
    
    [DispId(330)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void ClearFooter();
    
    [DispId(331)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void ClearWatermark();
    
    [DispId(332)]
	[MethodImplAttribute(MethodImplOptions.InternalCall)]
    void ClearStamp();
}

} // Namespace eDocEngineX
