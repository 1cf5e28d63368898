/*
 * Declares managed views of COM interfaces for a native document engine, plus delegate types for
 * its error and e-mail events. Neither interface has a managed implementation. Because of
 * ComImport and InternalCall, the runtime forwards each call to a COM object obtained elsewhere.
 * Strings cross as BSTRs, and arrays, streams and buffers cross as VARIANTs. Some event delegates
 * take ref arguments, so a handler can hand values back to the caller.
 */
namespace eDocEngineX
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	#pragma warning disable 1591

	[ComImport, TypeLibType(4160), Guid("85E4DA69-3D2D-4674-A21B-7077DF26C7A8")]
	public interface IgtViewerPreferencesX
	{
		/// <summary>
		/// A vtable call binds this method by its position in the declaration, while a late-bound
		/// call reaches it through DispId 209.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(209)]
		void SetPresentationMode([In] TxgtTransitionEffect TransitionEffect, [In] int Duration);
	}

	/// <summary>
	/// Keep members in this exact order. A vtable call maps each method to a slot by its
	/// declaration position, not by its DispId, which is why the DispIds run out of numeric order
	/// (244 comes after 283). Moving, adding or removing a member shifts every later slot and sends
	/// calls to the wrong native method.
	/// </summary>
	[ComImport]
	[Guid("4D5477A9-BC30-46F6-BBEE-B95740BAEC8C")]
	[TypeLibType(4160)]
	public interface IgtWMFEngineX
	{
		/// <summary>
		/// No member sets PreserveSig, so the runtime checks each method's HRESULT. A failing
		/// HRESULT becomes a COMException, and a declared return type is taken from the out/retval
		/// value.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(201)]
		void BeginDoc();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(202)]
		void EndDoc();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(203)]
		void NewPage();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(204)]
		void TextOutXY([In] double X, [In] double Y, [MarshalAs(UnmanagedType.BStr), In] string Text);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(205)]
		void SetTextRotation([In] int Angle);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(206)]
		void LineA([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(207)]
		void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(208)]
		void RoundRect([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] bool IsFill);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(209)]
		void Ellipse([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(210)]
		void Arc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(211)]
		void Pie([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(212)]
		void Chord([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(213)]
		void BeginPara();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(214)]
		void EndPara();

		/// <summary>
		/// Like NewRow, this hands back a double from the engine. The only difference in the
		/// signature is that the caller supplies a Height.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(215)]
		double NewRowH([In] double Height);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(216)]
		void EndTable();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(217)]
		void BeginHeader();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(218)]
		void EndHeader();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(219)]
		void BeginFooter();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(220)]
		void EndFooter();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(221)]
		void BeginWaterMark();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(222)]
		void EndWaterMark();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(223)]
		void BeginStamp();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(224)]
		void EndStamp();

		/// <summary>
		/// The engine returns an int here, and RestoreEngineState takes an int Index. The managed
		/// side keeps no record of these values, so the caller must hold on to them.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(225)]
		int SaveEngineState();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(226)]
		void RestoreEngineState([In] int Index);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(227)]
		void ClearEngineStates();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(228)]
		void SetWorkingPage([In] int PageNo);

		/// <summary>
		/// TextWidth and TextHeight measure a string without drawing it, which lets the caller lay
		/// out text before calling TextOutXY or TextBox.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(235)]
		double TextWidth([MarshalAs(UnmanagedType.BStr), In] string Text);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(236)]
		double TextHeight([MarshalAs(UnmanagedType.BStr), In] string Text);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(241)]
		void Paint();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(251)]
		int DrawTextBiDiModeFlagsReadingOnly();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(252)]
		void InitiateAction();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(253)]
		bool IsRightToLeft();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(254)]
		bool UseRightToLeftReading();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(255)]
		bool UseRightToLeftScrollBar();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(257)]
		void SetSubComponent([In] bool IsSubComponent);

		/// <summary>
		/// DispId -552 is the standard OLE dispatch identifier for an about box, so containers that
		/// call it by that id reach this method.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(-552)]
		void AboutBox();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(258)]
		void TextOutC([In] int ColumnNo, [MarshalAs(UnmanagedType.BStr), In] string Text);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(259)]
		double TextOut([MarshalAs(UnmanagedType.BStr), In] string Text);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(260)]
		void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [MarshalAs(UnmanagedType.BStr), In] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(265)]
		void SetPagesToRender([MarshalAs(UnmanagedType.BStr), In] string Pages);

		/// <summary>
		/// The image is passed as a 32-bit int handle together with a TxgtImageType. The handle's
		/// owner and lifetime stay with the caller.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(266)]
		void DrawImageXY([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(267)]
		void DrawImageR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, [In] TxgtImageType ImageType);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(268)]
		void DrawImageC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageHandle, [In] TxgtImageType ImageType);

		/// <summary>
		/// The Mem variants pass the image as a buffer address and a byte count, both as 32-bit
		/// ints. BufSize must match the bytes at ImageBuf.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(269)]
		void DrawImageMemXY([In] double X, [In] double Y, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(270)]
		void DrawImageMemR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(271)]
		void DrawImageMemC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

		/// <summary>
		/// Both AddImage methods return an int. DrawImageRI takes an int Index, and it is the only
		/// draw method that takes no handle or buffer.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(272)]
		int AddImageAsResource([In] int ImageHandle, [In] TxgtImageType ImageType);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(273)]
		int AddImageMemAsResource([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(274)]
		void DrawImageRI([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);

		/// <summary>
		/// UnmanagedType.Struct marshals each object as a VARIANT. A managed array passed in
		/// becomes a SAFEARRAY inside that VARIANT, with X and Y coordinates in separate arrays.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(275)]
		void Polygon([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints, [In] bool IsFill);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(276)]
		void PolyLine([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(277)]
		void PolyBezier([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);

		/// <summary>
		/// The returned interface pointer is wrapped in a runtime callable wrapper typed as
		/// gtColumnListX, which the caller uses to set up the table's columns.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(278)]
		[return: MarshalAs(UnmanagedType.Interface)]
		gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(279)]
		double NewRow();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(280)]
		void PlayMetafile([In] int Handle);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(281)]
		void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(282)]
		void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(283)]
		void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);

		/// <summary>
		/// The result arrives as a VARIANT and is converted to a managed object, so the caller must
		/// cast it to whatever type the engine places in it.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(244)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetMemoryBuffer();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(312)]
		void DrawRichText([In, MarshalAs(UnmanagedType.Struct)] object Stream);

		/// <summary>
		/// Unlike most drawing members, this takes integer bounds and character positions.
		/// ComAliasName only records the OLE_COLOR alias from the type library; the colour still
		/// crosses as a plain uint.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(313)]
		void DrawRichTextR([In, MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint Col);

		/// <summary>
		/// In COM interop a bool return is marshalled as VARIANT_BOOL by default, so the native
		/// true and false values are converted to managed bool.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(291)]
		bool ActivateLicense([In] [MarshalAs(UnmanagedType.BStr)] string LicenseKey);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(316)]
		void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);

		/// <summary>
		/// The bounds here are doubles while the StartPos and EndPos range are ints, the reverse of
		/// DrawRichTextR's integer bounds.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(317)]
		void ExportRichText([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(319)]
		void DrawImageFileXY([In] double X, [In] double Y, [MarshalAs(UnmanagedType.BStr), In] string FileName);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(320)]
		void DrawImageFileR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [MarshalAs(UnmanagedType.BStr), In] string FileName);

		/// <summary>
		/// Each Clear method has a Begin/End pair earlier in the interface: ClearHeader pairs with
		/// BeginHeader and EndHeader, and so on for footer, watermark and stamp.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(321)]
		void ClearHeader();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(322)]
		void ClearFooter();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(323)]
		void ClearWatermark();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(324)]
		void ClearStamp();
	}
	#pragma warning restore 1591


	/// <summary>
	/// ComVisible(false) keeps these delegate types out of any exported type library. They exist
	/// only to give managed handlers their signatures.
	/// </summary>
	[ComVisible(false)]
	public delegate void IgtTextEngineXEvents_OnErrorEventHandler([MarshalAs(UnmanagedType.BStr), In] string Msg);

	/// <summary>
	/// The status arrives as a TxgtIdStatus value with a BSTR text marshalled into a managed
	/// string.
	/// </summary>
	[ComVisible(false)]
	public delegate void IgtTextEngineXEvents_OnEMailStatusEventHandler([In] TxgtIdStatus AStatus, [MarshalAs(UnmanagedType.BStr), In] string AStatusText);

	/// <summary>
	/// All three parameters are ref with In and Out. The handler may replace the settings object or
	/// change Continue and CancelEmail, and the new values are copied back to the caller after the
	/// handler returns.
	/// </summary>
	[ComVisible(false)]
	public delegate void IgtTextEngineXEvents_OnEMailEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, [In, Out] ref bool Continue, [In, Out] ref bool CancelEmail);

	/// <summary>
	/// With no parameters, this handler receives only the signal that the e-mail succeeded.
	/// </summary>
	[ComVisible(false)]
	public delegate void IgtTextEngineXEvents_OnEMailSuccessEventHandler();
}
