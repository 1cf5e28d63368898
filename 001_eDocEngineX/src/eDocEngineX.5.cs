/*
 * Declares the managed side of COM types from a type library: a dual interface that sets and reads
 * a frame's four internal margins, the dispatch-only event interface IgtExcelEngineXEvents, and
 * one delegate per event with a matching signature. None of these members has a body. Every method
 * is InternalCall with the runtime code type, so each call goes through COM interop, either
 * through the vtable or by DispId. Most event arguments are passed in only. Values go back to the
 * caller only through ref parameters, such as a sheet name, a calculated value, e-mail flags or
 * cell drawing settings.
 */
namespace eDocEngineX
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// The Guid must equal the interface id in the type library, because the runtime asks the COM
    /// object for that id when the interface is cast or queried. Because the interface is dual, it
    /// can be called through the vtable, so the order in which members are declared fixes their
    /// slots and must not change.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("B58600C7-7BE8-4B38-9EE5-D1B9ABF9170A"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IgtFrameX
    {
        /// <summary>
        /// DispIds 0xcd and 0xce also appear on the event interface below. Dispatch ids only have
        /// to be unique within one interface, so the two do not clash.
        /// </summary>
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetInternalMargin([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        /// <summary>
        /// Returns all four margins through out parameters, in the same Left, Top, Right, Bottom
        /// order the setter takes, so values read here can be passed back to SetInternalMargin
        /// unchanged.
        /// </summary>
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetInternalMargin(out double Left, out double Top, out double Right, out double Bottom);
    }

    /// <summary>
    /// Because this interface is IDispatch-only, its methods are invoked by DispId rather than by
    /// position. Each DispId must therefore match the type library, and the order of the
    /// declarations carries no meaning. The ids run consecutively from 0xc9 to 0xdb.
    /// </summary>
    [ComImport, Guid("E1C134E8-E9E5-432F-A2CF-61DF58DF2B62"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IgtExcelEngineXEvents
    {
        /// <summary>
        /// SheetName is a BSTR passed both ways: a handler may replace the value it receives, and
        /// the new value is returned after the call. SheetNo is input only.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnNeedSheetName([MarshalAs(UnmanagedType.BStr), In, Out] ref string SheetName, [In] int SheetNo);
        [DispId(0xca), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEMailError([MarshalAs(UnmanagedType.BStr), In] string ErrMsg);
        [DispId(0xcb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEMailConnected();
        [DispId(0xcc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEMailDisConnected();
        [DispId(0xcd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEMailSuccess();
        [DispId(0xce), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEMailStatus([In] TxgtIdStatus AStatus, [MarshalAs(UnmanagedType.BStr), In] string AStatusText);
        /// <summary>
        /// EMailInfo, Continue and CancelEmail are all ref in/out. A handler can therefore swap the
        /// settings object or change either flag, and the new values flow back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)]
        void OnEMail([MarshalAs(UnmanagedType.Interface), In, Out] ref gtEMailSettingsX EMailInfo, [In, Out] ref bool Continue, [In, Out] ref bool CancelEmail);
        /// <summary>
        /// Every drawing argument, PenColor included, is ref in/out, as in the other engines'
        /// OnCellDraw and in the sink helper that implements this interface.
        /// </summary>
        [DispId(0xd0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnCellDraw([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom);
        [DispId(0xd1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnErrorMessage([MarshalAs(UnmanagedType.BStr), In] string Msg);
        /// <summary>
        /// DispId 210 is the decimal form of 0xd2, which sits between OnErrorMessage at 0xd1 and
        /// OnBeforeBeginDoc at 0xd3. Variables comes in only; the handler reports its result by
        /// assigning Value, which goes back as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
        void OnCalcVariables([MarshalAs(UnmanagedType.BStr), In] string Variables, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        /// <summary>
        /// Like OnCalcVariables, the eight document and page hooks from here to OnAfterEndPage are
        /// declared without PreserveSig. They take no arguments and only mark the points before and
        /// after the begin and end of a document or page.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        void OnBeforeBeginDoc();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
        void OnBeforeBeginPage();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd5)]
        void OnBeforeEndDoc();
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBeforeEndPage();
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAfterBeginDoc();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd8)]
        void OnAfterBeginPage();
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAfterEndDoc();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xda)]
        void OnAfterEndPage();
        /// <summary>
        /// Row and Column are the only arguments passed in only. The other sixteen are ref, so
        /// whatever the handler changes for that cell is returned to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdb)]
        void OnCellDrawEx([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, ComAliasName("stdole.IFontDisp"), MarshalAs(UnmanagedType.Interface)] ref IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom, [In, Out] ref TxgtHAlignment Align, [In, Out] ref int TextColor);
    }

    /// <summary>
    /// Each delegate below copies the parameter list and marshalling attributes of the event method
    /// with the same name. ComVisible(false) keeps them out of any type library exported from this
    /// assembly. If an event signature changes, its delegate has to change with it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnAfterBeginDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnAfterBeginPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnAfterEndDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnAfterEndPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnBeforeBeginDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnBeforeBeginPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnBeforeEndDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnBeforeEndPageEventHandler();

    /// <summary>
    /// Value is ref, so a handler answers by assigning it. Leaving it unchanged passes back
    /// whatever it held on entry.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnCalcVariablesEventHandler([MarshalAs(UnmanagedType.BStr), In] string Variables, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);

    /// <summary>
    /// The drawing arguments are ref and already carry values the handler may leave unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnCellDrawEventHandler([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom);

    /// <summary>
    /// OnCellDrawEx takes every OnCellDraw argument plus Align and TextColor.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnCellDrawExEventHandler([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom, [In, Out] ref TxgtHAlignment Align, [In, Out] ref int TextColor);

    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnEMailConnectedEventHandler();

    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnEMailDisConnectedEventHandler();

    /// <summary>
    /// ErrMsg arrives as a BSTR marshalled to a managed string. It is input only, so any change a
    /// handler makes to it is not returned.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnEMailErrorEventHandler([MarshalAs(UnmanagedType.BStr), In] string ErrMsg);

    /// <summary>
    /// The settings object is marshalled as a COM interface pointer, and because the parameter is
    /// ref, assigning a different object to EMailInfo passes that object back.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnEMailEventHandler([MarshalAs(UnmanagedType.Interface), In, Out] ref gtEMailSettingsX EMailInfo, [In, Out] ref bool Continue, [In, Out] ref bool CancelEmail);

    /// <summary>
    /// AStatus and AStatusText are both input only, so this handler can observe the status but
    /// cannot change it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnEMailStatusEventHandler([In] TxgtIdStatus AStatus, [MarshalAs(UnmanagedType.BStr), In] string AStatusText);

    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnEMailSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnErrorMessageEventHandler([MarshalAs(UnmanagedType.BStr), In] string Msg);

    /// <summary>
    /// Unlike most events, the ref SheetName comes first and the input SheetNo second, mirroring
    /// OnNeedSheetName at DispId 0xc9.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtExcelEngineXEvents_OnNeedSheetNameEventHandler([MarshalAs(UnmanagedType.BStr), In, Out] ref string SheetName, [In] int SheetNo);
}
