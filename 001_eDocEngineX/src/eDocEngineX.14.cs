/*
 * Declares managed bindings for a COM text layout engine: a dual interface of layout and drawing
 * calls, a dispatch-only event interface, and delegate types shaped like many of those events.
 * Outgoing calls run from managed code through the runtime-callable wrapper into the COM object,
 * addressed by vtable slot when early bound or by DispId when late bound. Events come back through
 * IDispatch and are matched only by DispId. The methods are named in Begin/End pairs (document,
 * paragraph, header, footer, watermark, stamp), but these declarations enforce no call order.
 */
using System;
using System.Runtime.InteropServices;
using stdole;

namespace eDocEngineX
{
    /// <summary>
    /// FDual means the object is reached both through its vtable and through IDispatch. For a
    /// ComImport interface, the declaration order of the methods fixes their vtable slots, so
    /// reordering, inserting or removing a member shifts every later slot and sends early-bound
    /// calls to the wrong native method.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("CC72C68C-8B1B-4DA7-8818-1381F4E2610F")]
    public interface IgtTextEngineX
    {
        /// <summary>
        /// The DispIds are not contiguous and do not follow declaration order (216 is followed by
        /// 217, then 227). Only late-bound IDispatch calls use them, so each must equal the number
        /// the COM type exposes.
        /// </summary>
        [DispId(201)]
        void BeginDoc();

        [DispId(202)]
        void EndDoc();

        [DispId(203)]
        void BeginPara();

        [DispId(204)]
        void NewPage();

        [DispId(205)]
        void EndPara();

        [DispId(206)]
        double NewRowH([In] double Height);

        [DispId(207)]
        void EndTable();

        [DispId(208)]
        void BeginHeader();

        [DispId(209)]
        void EndHeader();

        [DispId(210)]
        void BeginFooter();

        [DispId(211)]
        void EndFooter();

        [DispId(212)]
        void BeginWaterMark();

        [DispId(213)]
        void EndWaterMark();

        [DispId(214)]
        void BeginStamp();

        [DispId(215)]
        void EndStamp();

        /// <summary>
        /// Each string parameter marked BStr is passed as a BSTR, and a null string is passed as a
        /// null BSTR.
        /// </summary>
        [DispId(216)]
        void TextOutXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(217)]
        void SetWorkingPage([In] int PageNo);

        [DispId(227)]
        double TextWidth([In, MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(228)]
        double TextHeight([In, MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(233)]
        void Paint();

        [DispId(243)]
        int DrawTextBiDiModeFlagsReadingOnly();

        [DispId(244)]
        void InitiateAction();

        [DispId(245)]
        bool IsRightToLeft();

        [DispId(246)]
        bool UseRightToLeftReading();

        [DispId(247)]
        bool UseRightToLeftScrollBar();

        [DispId(249)]
        void SetSubComponent([In] bool IsSubComponent);

        /// <summary>
        /// -552 is the standard OLE dispatch ID for an About box, so hosts that look for that ID
        /// can find this method.
        /// </summary>
        [DispId(-552)]
        void AboutBox();

        /// <summary>
        /// The Struct return marshaling means the native result is a VARIANT, unwrapped into
        /// whatever managed object its contents map to.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(252)]
        object GetMemoryBuffer();

        [DispId(256)]
        double TextOut([In, MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(257)]
        void TextOutC([In] int ColumnNo, [In, MarshalAs(UnmanagedType.BStr)] string Text);

        [DispId(258)]
        void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);

        /// <summary>
        /// The Interface marshaling returns a COM interface pointer, wrapped as a gtColumnListX
        /// object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(259)]
        gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);

        [DispId(260)]
        double NewRow();

        [DispId(261)]
        void PlayMetafile([In] int Handle);

        [DispId(262)]
        void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);

        [DispId(263)]
        void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);

        [DispId(264)]
        void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);

        /// <summary>
        /// The Stream argument is passed as a VARIANT, so any value that the runtime can wrap in a
        /// VARIANT is accepted at this layer.
        /// </summary>
        [DispId(236)]
        void DrawRichText([In, MarshalAs(UnmanagedType.Struct)] object Stream);

        /// <summary>
        /// ComAliasName only records that this uint is an OLE_COLOR in the type library; no color
        /// conversion happens here.
        /// </summary>
        [DispId(272)]
        void DrawRichTextR([In, MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint Col);

        [DispId(284)]
        bool ActivateLicense([In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);

        [DispId(285)]
        void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);

        [DispId(287)]
        void ExportRichText([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);

        [DispId(288)]
        void ClearHeader();

        [DispId(289)]
        void ClearFooter();

        [DispId(290)]
        void ClearWatermark();

        [DispId(291)]
        void ClearStamp();

        [DispId(292)]
        int SaveEngineState();

        [DispId(293)]
        void RestoreEngineState([In] int Index);

        [DispId(294)]
        void ClearEngineStates();
    }

    /// <summary>
    /// InterfaceIsIDispatch means the source calls these handlers only through IDispatch::Invoke.
    /// Declaration order is irrelevant here, but each DispId must match the source's event
    /// numbering.
    /// </summary>
    [ComImport]
    [GuidAttribute("6490A2A5-4D75-4C7F-84AA-24DDFBB5F371")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IgtTextEngineXEvents
    {
        /// <summary>
        /// These DispIds reuse numbers such as 201 and 202 from IgtTextEngineX without conflict,
        /// because DispIds are scoped to their own interface.
        /// </summary>
        [DispId(201)]
        [PreserveSig]
        void OnEMailError([In, MarshalAs(UnmanagedType.BStr)] string ErrMsg);

        [DispId(202)]
        [PreserveSig]
        void OnEMailConnected();

        [DispId(218)]
        [PreserveSig]
        void OnEMailDisConnected();

        [DispId(219)]
        [PreserveSig]
        void OnEMailSuccess();

        [DispId(205)]
        [PreserveSig]
        void OnEMailStatus([In] TxgtIdStatus AStatus, [In, MarshalAs(UnmanagedType.BStr)] string AStatusText);

        /// <summary>
        /// All three parameters are in/out by reference. A handler can replace the settings object
        /// or change either flag, and the values it leaves are marshaled back to the event source
        /// when it returns.
        /// </summary>
        [DispId(206)]
        [PreserveSig]
        void OnEMail([In, Out, MarshalAs(UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, [In, Out] ref bool Continue, [In, Out] ref bool CancelEmail);

        /// <summary>
        /// The cell is identified by Row and Column. Each pen, brush, font, frame-side flag and
        /// frame coordinate is passed by reference, so whatever the handler assigns is copied back
        /// to the source after the call.
        /// </summary>
        [DispId(207)]
        [PreserveSig]
        void OnCellDraw([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom);

        [DispId(208)]
        [PreserveSig]
        void OnError([In, MarshalAs(UnmanagedType.BStr)] string Msg);

        /// <summary>
        /// Value is an in/out BSTR. A string the handler assigns to it is marshaled back as a new
        /// BSTR, and leaving it untouched returns the value it came in with.
        /// </summary>
        [DispId(209)]
        void OnCalcVariables([In, MarshalAs(UnmanagedType.BStr)] string Variables, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);

        [DispId(210)]
        void OnBeforeBeginDoc();

        [DispId(211)]
        void OnBeforeBeginPage();

        [DispId(212)]
        void OnBeforeEndDoc();

        [DispId(213)]
        void OnBeforeEndPage();

        [DispId(214)]
        void OnAfterBeginDoc();

        [DispId(215)]
        void OnAfterBeginPage();

        [DispId(216)]
        void OnAfterEndDoc();

        [DispId(217)]
        void OnAfterEndPage();

        /// <summary>
        /// This takes the same parameters as OnCellDraw, plus Align and TextColor, which are also
        /// written back. Its DispId 203 sits out of numeric order, which has no effect on a
        /// dispatch-only interface.
        /// </summary>
        [DispId(203)]
        [PreserveSig]
        void OnCellDrawEx([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom, [In, Out] ref TxgtHAlignment Align, [In, Out] ref int TextColor);
    }

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of COM's view. They exist for managed
    /// subscribers whose handler signatures must mirror the matching event members.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtTextEngineXEvents_OnAfterBeginDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtTextEngineXEvents_OnAfterBeginPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtTextEngineXEvents_OnAfterEndDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtTextEngineXEvents_OnAfterEndPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtTextEngineXEvents_OnBeforeBeginDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtTextEngineXEvents_OnBeforeBeginPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtTextEngineXEvents_OnBeforeEndDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtTextEngineXEvents_OnBeforeEndPageEventHandler();

    /// <summary>
    /// The ref on Value must stay, or a handler's assignment could not reach the event's in/out
    /// BSTR.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtTextEngineXEvents_OnCalcVariablesEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Variables, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);

    /// <summary>
    /// The parameter list and every ref must line up one-for-one with OnCellDraw in
    /// IgtTextEngineXEvents. Otherwise the values a handler changes cannot flow back to the event's
    /// by-reference arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtTextEngineXEvents_OnCellDrawEventHandler([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom);

    /// <summary>
    /// This mirrors OnCellDrawEx, including the trailing Align and TextColor references.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtTextEngineXEvents_OnCellDrawExEventHandler([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom, [In, Out] ref TxgtHAlignment Align, [In, Out] ref int TextColor);

    [ComVisible(false)]
    public delegate void IgtTextEngineXEvents_OnEMailConnectedEventHandler();

    [ComVisible(false)]
    public delegate void IgtTextEngineXEvents_OnEMailDisConnectedEventHandler();

    /// <summary>
    /// ErrMsg arrives as a BSTR and is read-only to the handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtTextEngineXEvents_OnEMailErrorEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ErrMsg);
}
