/*
 * Declares the managed view of a COM event interface and a matching set of .NET delegate types for
 * the same events. The interface is marked as an imported IDispatch-only interface, so calls reach
 * it through IDispatch::Invoke keyed by DispId, not through vtable slots. Its nineteen methods
 * carry DispIds 201 to 219 and cover mail progress, errors, per-cell drawing overrides, variable
 * lookup, output file naming and begin/end notifications for documents and pages. Each delegate
 * below repeats one interface method's parameter list exactly, including its marshaling
 * attributes, so a handler written against a delegate has the shape the COM event needs.
 */
namespace eDocEngineX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid binds the interface to an interface the COM component already
    /// defines, so the Guid must not be changed. InterfaceIsIDispatch means the component
    /// dispatches events only by the DispIds on the methods below. TypeLibType 4096 is the
    /// TypeLibTypeFlags.FDispatchable flag.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A2CC00F1-C9A3-4664-A640-4633AAE5A806")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    public interface IgtJPEGEngineXEvents {
        
        /// <summary>
        /// Under IDispatch the DispId is the only link between a fired event and this method, so
        /// member order does not matter. Renumbering or reusing a DispId sends events to the wrong
        /// handler or drops them. ErrMsg arrives as a COM BSTR and becomes a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void OnEMailError([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrMsg);
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        void OnEMailConnected();
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void OnEMailDisConnected();
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void OnEMailSuccess();
        
        /// <summary>
        /// AStatus uses the TxgtIdStatus enum, which is marshaled as its underlying integer.
        /// AStatusText is a BSTR passed in only, so a handler's assignment to it is not copied
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        void OnEMailStatus([System.Runtime.InteropServices.InAttribute()] TxgtIdStatus AStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AStatusText);
        
        /// <summary>
        /// Fires with a grid cell's Row and Column, and the remaining ref parameters let the
        /// handler override how that cell is drawn. Each one is In/Out: the handler receives the
        /// current pen, brush, font and frame settings and writes back any it wants to change. A
        /// handler that does not assign a parameter leaves that setting as it came in. Font is
        /// marshaled as an IFontDisp interface pointer, and ComAliasName keeps its type-library
        /// alias. FrameIsLeft through FrameIsBottom switch individual borders on or off, and
        /// FrameLeft through FrameBottom carry one double per border.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        void OnCellDraw([System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] int Column, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int PenColor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref TxgtPenStyle PenStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int PenWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int BrushColor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref TxgtBrushStyle BrushStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool FrameIsLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool FrameIsTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool FrameIsRight, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool FrameIsBottom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double FrameLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double FrameTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double FrameRight, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double FrameBottom);
        
        /// <summary>
        /// EMailInfo is passed as a gtEMailSettingsX interface pointer, so the handler works on the
        /// component's settings object rather than on a copy. Continue and CancelMail are declared
        /// In only and passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        void OnEMail([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] gtEMailSettingsX EMailInfo, [System.Runtime.InteropServices.InAttribute()] bool Continue, [System.Runtime.InteropServices.InAttribute()] bool CancelMail);
        
        /// <summary>
        /// ErrorMessage is a BSTR passed in only. This is a separate dispatch entry, DispId 208,
        /// from the mail-specific OnEMailError at 201, so the two need separate handlers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        void OnError([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrorMessage);
        
        /// <summary>
        /// Lets the host supply a value on request: Variables carries the name or expression as an
        /// in-only BSTR, and Value is an In/Out BSTR. Whatever string the handler leaves in Value
        /// is marshaled back as a new BSTR. If the handler does not assign Value, its incoming
        /// content is returned unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        void OnCalcVariables([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Variables, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Value);
        
        /// <summary>
        /// DispIds 210 to 217 form four Before/After pairs around the begin and end of the document
        /// and of each page. None of them take parameters, so a handler can only react and cannot
        /// change the operation through its arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        void OnBeforeBeginDoc();
        
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        void OnBeforeBeginPage();
        
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        void OnBeforeEndDoc();
        
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        void OnBeforeEndPage();
        
        /// <summary>
        /// The After group at DispIds 214 to 217 mirrors the Before group at 210 to 213 in the same
        /// document/page and begin/end sequence. Keep the two groups aligned if entries are added.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        void OnAfterBeginDoc();
        
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        void OnAfterBeginPage();
        
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        void OnAfterEndDoc();
        
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        void OnAfterEndPage();
        
        /// <summary>
        /// FileName is an In/Out BSTR, so the handler can read the proposed name and replace it,
        /// and the replacement is marshaled back. PageNo is an in-only integer that tells the
        /// handler which page the name is for.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        void OnNeedFileName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName, [System.Runtime.InteropServices.InAttribute()] int PageNo);
        
        /// <summary>
        /// Takes the same parameters as OnCellDraw, in the same order, and adds two In/Out values
        /// at the end: an alignment (Align) and a TextColor integer. PreserveSig is set on this
        /// member only. Any code that forwards between the two cell events has to account for the
        /// extra trailing pair and for this member's own parameter types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void OnCellDrawEx([System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] int Column, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int PenColor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref TxgtPenStyle PenStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int PenWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int BrushColor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref TxgtHAlignment BrushStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool FrameIsLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool FrameIsTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool FrameIsRight, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool FrameIsBottom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double FrameLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double FrameTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double FrameRight, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double FrameBottom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref TxgtHAlignment Align, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int TextColor);
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegate types out of anything exported to COM, so they exist
    /// for managed subscribers only. Their parameter attributes still match the interface method,
    /// so a delegate instance can be invoked with the arguments of the corresponding COM call.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtJPEGEngineXEvents_OnEMailErrorEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrMsg);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtJPEGEngineXEvents_OnEMailConnectedEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtJPEGEngineXEvents_OnEMailDisConnectedEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtJPEGEngineXEvents_OnEMailSuccessEventHandler();
    
    /// <summary>
    /// Matches OnEMailStatus, DispId 205: the TxgtIdStatus enum and a BSTR status text, both passed
    /// in only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtJPEGEngineXEvents_OnEMailStatusEventHandler([System.Runtime.InteropServices.InAttribute()] TxgtIdStatus AStatus, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AStatusText);
    
    /// <summary>
    /// Mirrors OnCellDraw, DispId 206, parameter for parameter. The ref parameters let a subscriber
    /// return its overrides to the component, so changing any of them to by-value would silently
    /// stop those overrides from taking effect.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtJPEGEngineXEvents_OnCellDrawEventHandler([System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] int Column, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int PenColor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref TxgtPenStyle PenStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int PenWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int BrushColor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref TxgtBrushStyle BrushStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool FrameIsLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool FrameIsTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool FrameIsRight, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool FrameIsBottom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double FrameLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double FrameTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double FrameRight, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double FrameBottom);
    
    /// <summary>
    /// Mirrors OnEMail, DispId 207. Continue and CancelMail are by-value bool parameters here as in
    /// the interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtJPEGEngineXEvents_OnEMailEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] gtEMailSettingsX EMailInfo, [System.Runtime.InteropServices.InAttribute()] bool Continue, [System.Runtime.InteropServices.InAttribute()] bool CancelMail);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtJPEGEngineXEvents_OnErrorEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ErrorMessage);
    
    /// <summary>
    /// Mirrors OnCalcVariables. Value stays ref, so the handler's returned string is the one passed
    /// back to the component.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtJPEGEngineXEvents_OnCalcVariablesEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Variables, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Value);
    
    /// <summary>
    /// These eight parameterless delegates, from OnBeforeBeginDoc through OnAfterEndPage, pair
    /// one-to-one with DispIds 210 to 217.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtJPEGEngineXEvents_OnBeforeBeginDocEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtJPEGEngineXEvents_OnBeforeBeginPageEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtJPEGEngineXEvents_OnBeforeEndDocEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtJPEGEngineXEvents_OnBeforeEndPageEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtJPEGEngineXEvents_OnAfterBeginDocEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtJPEGEngineXEvents_OnAfterBeginPageEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtJPEGEngineXEvents_OnAfterEndDocEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtJPEGEngineXEvents_OnAfterEndPageEventHandler();
    
    /// <summary>
    /// Mirrors OnNeedFileName. The ref FileName is how a subscriber chooses the output name for
    /// page PageNo.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtJPEGEngineXEvents_OnNeedFileNameEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName, [System.Runtime.InteropServices.InAttribute()] int PageNo);
    
    /// <summary>
    /// Mirrors OnCellDrawEx exactly, including the types of BrushStyle and Align and the two
    /// trailing In/Out values. Any change to the interface method's signature must be repeated
    /// here, or the delegate will no longer match the event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IgtJPEGEngineXEvents_OnCellDrawExEventHandler([System.Runtime.InteropServices.InAttribute()] int Row, [System.Runtime.InteropServices.InAttribute()] int Column, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int PenColor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref TxgtPenStyle PenStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int PenWidth, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int BrushColor, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref TxgtHAlignment BrushStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool FrameIsLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool FrameIsTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool FrameIsRight, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool FrameIsBottom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double FrameLeft, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double FrameTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double FrameRight, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double FrameBottom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref TxgtHAlignment Align, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int TextColor);
}
