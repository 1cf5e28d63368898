/*
 * Declares one .NET delegate type for each of the eighteen members of the engine's event
 * interface, each with that member's parameter list and marshalling attributes. A handler of one
 * of these types therefore sees the same in/out values that the engine passes to the event sink.
 */
namespace eDocEngineX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps these delegate types out of the COM type library, since only .NET
    /// code uses them.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnAfterBeginDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnAfterBeginPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnAfterEndDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnAfterEndPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnBeforeBeginDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnBeforeBeginPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnBeforeEndDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnBeforeEndPageEventHandler();

    /// <summary>
    /// Value stays ref with BStr marshalling, so a handler's assignment reaches the engine just as
    /// it does through the interface method.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnCalcVariablesEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Variables, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Value);

    /// <summary>
    /// Keeps the interface's parameter order exactly, so handlers can assign to pen, brush, font
    /// and frame values in place.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnCellDrawEventHandler([In] int Row, [In] int Column, [In, Out] ref int PenColor, [Out, In] ref TxgtPenStyle PenStyle, [Out, In] ref int PenWidth, [In, Out] ref int BrushColor, [Out, In] ref TxgtBrushStyle BrushStyle, [Out, In, ComAliasName("stdole.IFontDisp"), MarshalAs(UnmanagedType.Interface)] ref stdole.IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [Out, In] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [Out, In] ref double FrameTop, [Out, In] ref double FrameRight, [In, Out] ref double FrameBottom);

    /// <summary>
    /// Matches OnCellDrawEx, including the trailing Align and TextColor in/out parameters that
    /// OnCellDraw lacks.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnCellDrawExEventHandler([In] int Row, [In] int Column, [Out, In] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [Out, In] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [Out, In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [Out, In] ref bool FrameIsRight, [Out, In] ref bool FrameIsBottom, [Out, In] ref double FrameLeft, [Out, In] ref double FrameTop, [Out, In] ref double FrameRight, [In, Out] ref double FrameBottom, [In, Out] ref TxgtHAlignment Align, [In, Out] ref int TextColor);

    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnEMailConnectedEventHandler();

    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnEMailDisConnectedEventHandler();

    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnEMailErrorEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ErrMsg);

    /// <summary>
    /// The delegate for the OnEMail member is named OnEMailEventHandler, without a suffix between
    /// OnEMail and EventHandler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnEMailEventHandler([In, Out, MarshalAs(UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, [Out, In] ref bool Continue, [Out, In] ref bool CancelEmail);

    /// <summary>
    /// Receives the status enum and its text, both input-only, as OnEMailStatus declares them.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnEMailStatusEventHandler([In] TxgtIdStatus AStatus, [In, MarshalAs(UnmanagedType.BStr)] string AStatusText);

    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnEMailSuccessEventHandler();

    /// <summary>
    /// Receives the message as a BSTR, input-only, matching OnError on the interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtPDFEngineXEvents_OnErrorEventHandler([MarshalAs(UnmanagedType.BStr), In] string Msg);
}
