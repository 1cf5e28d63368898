/*
 * Declares an IDispatch-only event interface that a COM event source calls back on, plus one .NET
 * delegate for each of its nineteen methods with the same signature, so that managed handlers can
 * be attached. The source invokes each callback by its DispId rather than by its position in the
 * interface. Many callbacks take [In][Out] ref arguments: the handler gets the current values, and
 * whatever it leaves in them goes back to the caller. The missing-XML-comment warning is turned
 * off for the file and turned back on at its end.
 */
#pragma warning disable 1591

namespace eDocEngineX
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType(4096) marks the type as dispatchable, and InterfaceType(2) makes it
    /// dispatch-only, so calls arrive through IDispatch.Invoke with a DispId and not through vtable
    /// slots. The Guid identifies the interface to COM and must stay as it is for the source to
    /// find this sink.
    /// </summary>
    [TypeLibType(4096)]
    [Guid("EBD7B76D-059E-4074-9207-0355606B9592")]
    [InterfaceType(2)]
    [ComImport()]
    public interface IgtHTMLEngineXEvents
    {
        
        /// <summary>
        /// DispIds run from 201 to 219 with no gaps or repeats. The source dispatches by these
        /// numbers, so renumbering one would send its call to the wrong method or to none.
        /// </summary>
        [DispId(201)]
        void OnEMailError([In()] [MarshalAs(UnmanagedType.BStr)] string ErrMsg);
        
        [DispId(202)]
        void OnEMailConnected();
        
        [DispId(203)]
        void OnEMailDisConnected();
        
        [DispId(204)]
        void OnEMailSuccess();
        
        /// <summary>
        /// Both arguments are input only: a status value and its text, marshalled as a BSTR.
        /// </summary>
        [DispId(205)]
        void OnEMailStatus([In()] TxgtIdStatus AStatus, [In()] [MarshalAs(UnmanagedType.BStr)] string AStatusText);
        
        /// <summary>
        /// All three arguments are by reference, so the handler may replace the settings object or
        /// set either flag, and the caller reads back whatever values are left after the handler
        /// returns.
        /// </summary>
        [DispId(206)]
        void OnEMail([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, [In()] [Out()] ref bool Continue, [In()] [Out()] ref bool CancelEmail);
        
        /// <summary>
        /// Row and Column are input only. Every other argument is an in/out drawing setting for
        /// that cell: pen, brush, font, four frame-side flags and four frame doubles. Values the
        /// handler leaves unchanged go back exactly as they came in.
        /// </summary>
        [DispId(207)]
        void OnCellDraw([In()] int Row, [In()] int Column, [In()] [Out()] ref int PenColor, [In()] [Out()] ref TxgtPenStyle PenStyle, [In()] [Out()] ref int PenWidth, [In()] [Out()] ref int BrushColor, [In()] [Out()] ref TxgtBrushStyle BrushStyle, [ComAliasName("stdole.IFontDisp")] [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref stdole.IFontDisp Font, [In()] [Out()] ref bool FrameIsLeft, [In()] [Out()] ref bool FrameIsTop, [In()] [Out()] ref bool FrameIsRight, [In()] [Out()] ref bool FrameIsBottom, [In()] [Out()] ref double FrameLeft, [In()] [Out()] ref double FrameTop, [In()] [Out()] ref double FrameRight, [In()] [Out()] ref double FrameBottom);
        
        [DispId(208)]
        void OnError([In()] [MarshalAs(UnmanagedType.BStr)] string Msg);
        
        /// <summary>
        /// Variables is input only, while Value is an in/out BSTR, so the handler returns its
        /// result by assigning to Value.
        /// </summary>
        [DispId(209)]
        void OnCalcVariables([In()] [MarshalAs(UnmanagedType.BStr)] string Variables, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Value);
        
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
        /// Takes the same argument list as OnCellDraw with Align and TextColor added at the end.
        /// The two signatures differ, so a handler for one cannot be attached to the other.
        /// </summary>
        [DispId(218)]
        void OnCellDrawEx([In()] int Row, [In()] int Column, [In()] [Out()] ref int PenColor, [In()] [Out()] ref TxgtPenStyle PenStyle, [In()] [Out()] ref int PenWidth, [In()] [Out()] ref int BrushColor, [In()] [Out()] ref TxgtBrushStyle BrushStyle, [ComAliasName("stdole.IFontDisp")] [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref stdole.IFontDisp Font, [In()] [Out()] ref bool FrameIsLeft, [In()] [Out()] ref bool FrameIsTop, [In()] [Out()] ref bool FrameIsRight, [In()] [Out()] ref bool FrameIsBottom, [In()] [Out()] ref double FrameLeft, [In()] [Out()] ref double FrameTop, [In()] [Out()] ref double FrameRight, [In()] [Out()] ref double FrameBottom, [In()] [Out()] ref TxgtHAlignment Align, [In()] [Out()] ref int TextColor);
        
        /// <summary>
        /// The pixel size and format are inputs. FileName and CreateNewImage are in/out, so the
        /// handler can both choose the file name and set the flag.
        /// </summary>
        [DispId(219)]
        void OnNeedImageFileName([In()] int ImageWidthPixels, [In()] int ImageHeightPixels, [In()] TxgtOutputImageFormat ImageFormat, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FileName, [In()] [Out()] ref bool CreateNewImage);
    }
    
    /// <summary>
    /// Each delegate below copies the parameters and marshalling attributes of the interface method
    /// with the matching name. ComVisible(false) keeps the delegates out of what COM sees.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtHTMLEngineXEvents_OnEMailErrorEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string ErrMsg);
    
    [ComVisible(false)]
    public delegate void IgtHTMLEngineXEvents_OnEMailConnectedEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtHTMLEngineXEvents_OnEMailDisConnectedEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtHTMLEngineXEvents_OnEMailSuccessEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtHTMLEngineXEvents_OnEMailStatusEventHandler([In()] TxgtIdStatus AStatus, [In()] [MarshalAs(UnmanagedType.BStr)] string AStatusText);
    
    /// <summary>
    /// When several handlers are attached, a ref argument is shared along the invocation list, so
    /// each handler sees the changes made by the ones before it, and the last value written is the
    /// one returned.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtHTMLEngineXEvents_OnEMailEventHandler([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, [In()] [Out()] ref bool Continue, [In()] [Out()] ref bool CancelEmail);
    
    [ComVisible(false)]
    public delegate void IgtHTMLEngineXEvents_OnCellDrawEventHandler([In()] int Row, [In()] int Column, [In()] [Out()] ref int PenColor, [In()] [Out()] ref TxgtPenStyle PenStyle, [In()] [Out()] ref int PenWidth, [In()] [Out()] ref int BrushColor, [In()] [Out()] ref TxgtBrushStyle BrushStyle, [ComAliasName("stdole.IFontDisp")] [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref stdole.IFontDisp Font, [In()] [Out()] ref bool FrameIsLeft, [In()] [Out()] ref bool FrameIsTop, [In()] [Out()] ref bool FrameIsRight, [In()] [Out()] ref bool FrameIsBottom, [In()] [Out()] ref double FrameLeft, [In()] [Out()] ref double FrameTop, [In()] [Out()] ref double FrameRight, [In()] [Out()] ref double FrameBottom);
    
    [ComVisible(false)]
    public delegate void IgtHTMLEngineXEvents_OnErrorEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string Msg);
    
    [ComVisible(false)]
    public delegate void IgtHTMLEngineXEvents_OnCalcVariablesEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string Variables, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Value);
    
    [ComVisible(false)]
    public delegate void IgtHTMLEngineXEvents_OnBeforeBeginDocEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtHTMLEngineXEvents_OnBeforeBeginPageEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtHTMLEngineXEvents_OnBeforeEndDocEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtHTMLEngineXEvents_OnBeforeEndPageEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtHTMLEngineXEvents_OnAfterBeginDocEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtHTMLEngineXEvents_OnAfterBeginPageEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtHTMLEngineXEvents_OnAfterEndDocEventHandler();
    
    [ComVisible(false)]
    public delegate void IgtHTMLEngineXEvents_OnAfterEndPageEventHandler();
    
    /// <summary>
    /// Matches DispId 218, including the two extra trailing arguments Align and TextColor.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtHTMLEngineXEvents_OnCellDrawExEventHandler([In()] int Row, [In()] int Column, [In()] [Out()] ref int PenColor, [In()] [Out()] ref TxgtPenStyle PenStyle, [In()] [Out()] ref int PenWidth, [In()] [Out()] ref int BrushColor, [In()] [Out()] ref TxgtBrushStyle BrushStyle, [ComAliasName("stdole.IFontDisp")] [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref stdole.IFontDisp Font, [In()] [Out()] ref bool FrameIsLeft, [In()] [Out()] ref bool FrameIsTop, [In()] [Out()] ref bool FrameIsRight, [In()] [Out()] ref bool FrameIsBottom, [In()] [Out()] ref double FrameLeft, [In()] [Out()] ref double FrameTop, [In()] [Out()] ref double FrameRight, [In()] [Out()] ref double FrameBottom, [In()] [Out()] ref TxgtHAlignment Align, [In()] [Out()] ref int TextColor);
    
    /// <summary>
    /// Matches DispId 219. FileName and CreateNewImage are passed by reference so the handler can
    /// return values through them.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtHTMLEngineXEvents_OnNeedImageFileNameEventHandler([In()] int ImageWidthPixels, [In()] int ImageHeightPixels, [In()] TxgtOutputImageFormat ImageFormat, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FileName, [In()] [Out()] ref bool CreateNewImage);
}
#pragma warning restore 1591
