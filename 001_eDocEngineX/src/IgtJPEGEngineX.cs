/*
 * Declares, for COM interop, the managed view of a native interface whose members, judged by their
 * signatures, place text, lines, shapes, images, metafiles, tables and rich text at coordinates
 * and bracket sections with paired Begin and End calls. Callers get an object implementing it from
 * the native component, and the runtime forwards each call to the matching native method. Strings
 * cross as BSTRs, object parameters as VARIANTs, and a failing HRESULT surfaces as a managed
 * exception rather than a return code. No state lives on the managed side, so any required order
 * of calls, such as Begin before End or save before restore, is kept by the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace eDocEngineX
{
	/// <summary>
	/// Must equal the interface ID the native component exposes; the runtime uses it when casting a
	/// COM object to this type, and a mismatch makes that cast fail.
	/// </summary>
	[Guid("CF094E4F-AFA6-4375-B463-09BF19409CD6")]
	[TypeLibType((short)4160)]
	[ComImport]
	public interface IgtJPEGEngineX
	{
		/// <summary>
		/// The runtime supplies every body here, so nothing can be implemented in managed code.
		/// Slot order follows declaration order, not dispatch ID, so reordering or inserting
		/// members would send early-bound calls to the wrong native method even though every ID
		/// stays the same.
		/// </summary>
		[DispId(205)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void BeginDoc();

		[DispId(206)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EndDoc();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(207)]
		void NewPage();

		/// <summary>
		/// X and Y go across as doubles and Text as a freshly built BSTR. A null string becomes a
		/// null BSTR, and how that is handled is up to the native method.
		/// </summary>
		[DispId(208)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void TextOutXY([In] double X, [In] double Y, [MarshalAs(UnmanagedType.BStr), In] string Text);

		[DispId(209)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetTextRotation([In] int Angle);

		[DispId(210)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void LineA([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);

		/// <summary>
		/// IsFill uses the default COM marshaling for bool, VARIANT_BOOL, so true arrives natively
		/// as -1 rather than 1.
		/// </summary>
		[DispId(211)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);

		[DispId(212)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RoundRect([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] bool IsFill);

		[DispId(213)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Ellipse([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);

		[DispId(214)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Arc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);

		[DispId(215)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Pie([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);

		[DispId(216)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Chord([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(217)]
		void BeginPara();

		[DispId(218)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EndPara();

		/// <summary>
		/// The double is the method's retval. The HRESULT is checked first, so on failure the call
		/// throws and no height is returned.
		/// </summary>
		[DispId(219)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double NewRowH([In] double Height);

		[DispId(220)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EndTable();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(221)]
		void BeginHeader();

		[DispId(222)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EndHeader();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(223)]
		void BeginFooter();

		[DispId(224)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EndFooter();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(225)]
		void BeginWaterMark();

		[DispId(226)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EndWaterMark();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(227)]
		void BeginStamp();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(228)]
		void EndStamp();

		/// <summary>
		/// The int from SaveEngineState and the Index taken by RestoreEngineState share only their
		/// type in this declaration; what values are valid is decided by the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(229)]
		int SaveEngineState();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(230)]
		void RestoreEngineState([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(231)]
		void ClearEngineStates();

		[DispId(232)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetWorkingPage([In] int PageNo);

		/// <summary>
		/// The measurement comes back as a double. Each call builds a new BSTR from the managed
		/// string, so measuring in a loop repeats that conversion.
		/// </summary>
		[DispId(239)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double TextWidth([MarshalAs(UnmanagedType.BStr), In] string Text);

		[DispId(240)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double TextHeight([MarshalAs(UnmanagedType.BStr), In] string Text);

		[DispId(245)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Paint();

		[DispId(255)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int DrawTextBiDiModeFlagsReadingOnly();

		[DispId(256)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void InitiateAction();

		[DispId(257)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsRightToLeft();

		[DispId(258)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool UseRightToLeftReading();

		[DispId(259)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool UseRightToLeftScrollBar();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(261)]
		void SetSubComponent([In] bool IsSubComponent);

		/// <summary>
		/// This negative dispatch ID lies outside the 205 to 328 range used by the rest, so
		/// late-bound callers reach it only by that value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-552)]
		void AboutBox();

		[DispId(266)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetPagesToRender([MarshalAs(UnmanagedType.BStr), In] string Pages);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(267)]
		void TextOutC([In] int ColumnNo, [MarshalAs(UnmanagedType.BStr), In] string Text);

		[DispId(268)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double TextOut([MarshalAs(UnmanagedType.BStr), In] string Text);

		/// <summary>
		/// The two alignment enums are passed as their underlying integer values, so their
		/// numbering must match what the native method expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(269)]
		void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [MarshalAs(UnmanagedType.BStr), In] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);

		[DispId(270)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DrawImageXY([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);

		[DispId(271)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DrawImageR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, [In] TxgtImageType ImageType);

		[DispId(272)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DrawImageC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageHandle, [In] TxgtImageType ImageType);

		/// <summary>
		/// ImageBuf and BufSize are plain 32-bit integers paired only by position; the marshaler
		/// passes both unchanged and checks neither against the other.
		/// </summary>
		[DispId(273)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DrawImageMemXY([In] double X, [In] double Y, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

		[DispId(274)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DrawImageMemR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(275)]
		void DrawImageMemC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

		/// <summary>
		/// Returns an int that DrawImageRI later takes as Index. Nothing here ties the two together
		/// beyond that shared type.
		/// </summary>
		[DispId(276)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddImageAsResource([In] int ImageHandle, [In] TxgtImageType ImageType);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(277)]
		int AddImageMemAsResource([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(278)]
		void DrawImageRI([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);

		/// <summary>
		/// Each coordinate list is marshaled as a VARIANT, so any managed object the marshaler can
		/// turn into one is accepted. X and Y travel as two separate arguments rather than point
		/// pairs.
		/// </summary>
		[DispId(279)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Polygon([In][MarshalAs(UnmanagedType.Struct)] object XPoints, [MarshalAs(UnmanagedType.Struct), In] object YPoints, [In] bool IsFill);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(280)]
		void PolyLine([In][MarshalAs(UnmanagedType.Struct)] object XPoints, [MarshalAs(UnmanagedType.Struct), In] object YPoints);

		[DispId(281)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void PolyBezier([In][MarshalAs(UnmanagedType.Struct)] object XPoints, [In][MarshalAs(UnmanagedType.Struct)] object YPoints);

		/// <summary>
		/// The interface pointer the native method returns is wrapped in a runtime callable wrapper
		/// typed as gtColumnListX. A null pointer gives a null reference.
		/// </summary>
		[DispId(282)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);

		/// <summary>
		/// Like NewRowH, this returns its double as the retval after the HRESULT check.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(283)]
		double NewRow();

		[DispId(284)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void PlayMetafile([In] int Handle);

		[DispId(285)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(286)]
		void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(287)]
		void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);

		/// <summary>
		/// The returned VARIANT is converted to a managed object, and its concrete type depends on
		/// the variant type the native code fills in, so callers must check it before casting.
		/// </summary>
		[DispId(315)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetMemoryBuffer();

		[DispId(316)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DrawRichText([MarshalAs(UnmanagedType.Struct), In] object Stream);

		/// <summary>
		/// Unlike the double coordinates used by most members, this rectangle is four ints. Col is
		/// tagged as an OLE_COLOR alias but carried as an unsigned 32-bit value.
		/// </summary>
		[DispId(317)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DrawRichTextR([In][MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [ComAliasName("stdole.OLE_COLOR")][In] uint Col);

		/// <summary>
		/// Declared after dispatch IDs 316 and 317 even though its ID is lower. It must stay in
		/// this position, because slot order follows declaration rather than ID.
		/// </summary>
		[DispId(294)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool ActivateLicense([MarshalAs(UnmanagedType.BStr), In] string LicenseKey);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(320)]
		void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);

		/// <summary>
		/// Takes double coordinates where DrawRichTextR takes ints, and adds a file name passed as
		/// a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(321)]
		void ExportRichText([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In] [ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);

		/// <summary>
		/// The file name is passed through unchanged as a BSTR, so a relative path is resolved by
		/// the native process, not by any managed code.
		/// </summary>
		[DispId(323)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DrawImageFileXY([In] double X, [In] double Y, [MarshalAs(UnmanagedType.BStr), In] string FileName);

		[DispId(324)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DrawImageFileR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [MarshalAs(UnmanagedType.BStr), In] string FileName);

		/// <summary>
		/// This and the three Clear members below take no arguments and return nothing, so a
		/// failure shows up only as an exception raised from the HRESULT.
		/// </summary>
		[DispId(325)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearHeader();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(326)]
		void ClearFooter();

		[DispId(327)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearWatermark();

		[DispId(328)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearStamp();
	}
}
