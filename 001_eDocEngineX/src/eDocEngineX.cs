/*
 * Declares the managed view of a COM event source: a dispatch interface whose members are matched
 * to events by DispId values 201 through 219, plus one delegate type per event with the same
 * parameter list. A subscriber receives event calls through the interface members. The delegates
 * are hidden from COM and give .NET code a matching signature for each event. Parameters marked
 * In, Out and ref flow both ways, so a handler can read a value and write a replacement that goes
 * back to the caller. In-only parameters flow one way, and strings cross the boundary as BSTRs.
 */
namespace eDocEngineX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///Интерфейс Events для объекта BMPEngineX.
    ///</summary>
    [ComImport()]
    [Guid("57668130-772E-4860-8628-CC6AC3ADCB2C")]
    [TypeLibType((short)0x1000)]
    [InterfaceType((short)2)]
    public interface IgtBMPEngineXEvents {
        /// <summary>
        ///Событие BeforeBeginDoc.
        ///</summary>
        [DispId(201)]
        void OnBeforeBeginDoc();
        /// <summary>
        ///Событие BeforeEndDoc.
        ///</summary>
        [DispId(202)]
        void OnBeforeEndDoc();
        /// <summary>
        ///Событие BeforeBeginPage.
        ///</summary>
        [DispId(203)]
        void OnBeforeBeginPage();
        /// <summary>
        ///Событие BeforeEndPage.
        ///</summary>
        [DispId(204)]
        void OnBeforeEndPage();
        /// <summary>
        ///Событие EMailError.
        ///</summary>
        [DispId(205)]
        void OnEMailError([In, MarshalAs(UnmanagedType.BStr)] string ErrMsg);
        /// <summary>
        ///Событие EMailConnected.
        ///</summary>
        [DispId(206)]
        void OnEMailConnected();
        /// <summary>
        ///Событие EMailDisConnected.
        ///</summary>
        [DispId(207)]
        void OnEMailDisConnected();
        /// <summary>
        ///Событие EMailSuccess.
        ///</summary>
        [DispId(208)]
        void OnEMailSuccess();
        /// <summary>
        ///Событие EMailStatus.
        ///</summary>
        [DispId(209)]
        void OnEMailStatus([In] TxgtIdStatus AStatus, [In, MarshalAs(UnmanagedType.BStr)] string AStatusText);
        /// <summary>
        ///Событие CellDraw.
        ///</summary>
        [DispId(210)]
        void OnCellDraw([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom);
        /// <summary>
        ///Событие EMail.
        ///</summary>
        [DispId(211)]
        void OnEMail([In, MarshalAs(UnmanagedType.Interface)] gtEMailSettingsX EMailInfo, [In] bool Continue, [In] bool CancelMail);
        /// <summary>
        ///Событие Error.
        ///</summary>
        [DispId(212)]
        void OnError([In, MarshalAs(UnmanagedType.BStr)] string ErrorMessage);
        /// <summary>
        ///Событие CalcVariables.
        ///</summary>
        [DispId(213)]
        void OnCalcVariables([In, MarshalAs(UnmanagedType.BStr)] string Variables, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        /// <summary>
        ///Событие AfterBeginDoc.
        ///</summary>
        [DispId(214)]
        void OnAfterBeginDoc();
        /// <summary>
        ///Событие AfterEndDoc.
        ///</summary>
        [DispId(215)]
        void OnAfterEndDoc();
        /// <summary>
        ///Событие AfterBeginPage.
        ///</summary>
        [DispId(216)]
        void OnAfterBeginPage();
        /// <summary>
        ///Событие AfterEndPage.
        ///</summary>
        [DispId(217)]
        void OnAfterEndPage();
        /// <summary>
        ///Событие NeedFileName.
        ///</summary>
        [DispId(218)]
        void OnNeedFileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName, [In] int PageNo);
        /// <summary>
        ///Событие CellDrawEx.
        ///</summary>
        [DispId(219)]
        [PreserveSig()]
        void OnCellDrawEx([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom, [In, Out] ref TxgtHAlignment Align, [In, Out] ref int TextColor);
    }
    
    /// <summary>
    /// Each ComVisible(false) delegate below mirrors one interface event with an identical
    /// parameter list, and the attribute keeps it out of COM type information. Like the other
    /// empty-signature delegates, this one fits any void method that takes no arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtBMPEngineXEvents_OnAfterBeginDocEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtBMPEngineXEvents_OnAfterBeginPageEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtBMPEngineXEvents_OnAfterEndDocEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtBMPEngineXEvents_OnAfterEndPageEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtBMPEngineXEvents_OnBeforeBeginDocEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtBMPEngineXEvents_OnBeforeBeginPageEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtBMPEngineXEvents_OnBeforeEndDocEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtBMPEngineXEvents_OnBeforeEndPageEventHandler();
    
    /// <summary>
    /// Variables reaches the handler one way. Value is passed by reference, so the string the
    /// handler assigns is what the caller sees after the call returns. If the handler leaves Value
    /// untouched, the incoming string comes back unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtBMPEngineXEvents_OnCalcVariablesEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Variables, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
    
    /// <summary>
    /// Row and Column identify the cell and are read-only for the handler. The fourteen by-ref
    /// values that follow cover pen color, style and width, brush color and style, the font, four
    /// frame-side flags and four frame doubles. Any of them can be overwritten to change what goes
    /// back to the caller, and the colors travel as plain ints.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtBMPEngineXEvents_OnCellDrawEventHandler([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom);
    
    /// <summary>
    /// Takes the same parameters as the CellDraw delegate and appends two more by-ref values, Align
    /// and TextColor. The parameter order must stay identical to OnCellDrawEx, because the delegate
    /// and the interface method are meant to share one signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtBMPEngineXEvents_OnCellDrawExEventHandler([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom, [In, Out] ref TxgtHAlignment Align, [In, Out] ref int TextColor);
    
    [ComVisible(false)]
    public delegate void IgtBMPEngineXEvents_OnEMailConnectedEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtBMPEngineXEvents_OnEMailDisConnectedEventHandler();
    
    /// <summary>
    /// ErrMsg is an In-only BSTR, so the handler can read the message but nothing it assigns
    /// reaches the caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtBMPEngineXEvents_OnEMailErrorEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ErrMsg);
    
    /// <summary>
    /// Continue and CancelMail are passed by value here, just as in OnEMail. A handler can read
    /// them, but any assignment stays local to the handler. EMailInfo arrives as an interface
    /// reference, so calls made on it act on the object the caller passed.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtBMPEngineXEvents_OnEMailEventHandler([In, MarshalAs(UnmanagedType.Interface)] gtEMailSettingsX EMailInfo, [In] bool Continue, [In] bool CancelMail);
    
    /// <summary>
    /// Pairs a TxgtIdStatus value with its text. Both are In-only and give the handler a one-way
    /// report.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtBMPEngineXEvents_OnEMailStatusEventHandler([In] TxgtIdStatus AStatus, [In, MarshalAs(UnmanagedType.BStr)] string AStatusText);
    
    [ComVisible(false)]
    public delegate void IgtBMPEngineXEvents_OnEMailSuccessEventHandler();
    
    /// <summary>
    /// Carries a single In-only error message string, the same shape as the EMailError delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtBMPEngineXEvents_OnErrorEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ErrorMessage);
    
    /// <summary>
    /// PageNo is passed by value and FileName by reference. The handler receives the page number
    /// and may replace the file name, and that replacement is what the caller gets back. If the
    /// handler leaves FileName unchanged, the incoming name is returned.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtBMPEngineXEvents_OnNeedFileNameEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName, [In] int PageNo);
}
