namespace eDocEngineX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// An events (source) interface exposed only through IDispatch. The engine calls each member by
    /// its DispId, not by its position in this declaration. So the DispIds, and the parameter order
    /// within each method, must match the control's type library. Renaming or reordering members is
    /// harmless, but changing a DispId stops that event from arriving.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("29D6762B-D083-45C3-9366-8A50C1BDD08B")]
    public interface IgtWMFEngineXEvents
    {
        /// <summary>
        /// ErrMsg is marshalled as a BSTR and arrives as a managed string. It is reported on a
        /// separate DispId from the general OnError (208).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(201)]
        void OnEMailError([In, MarshalAs(UnmanagedType.BStr)] string ErrMsg);
        
        /// <summary>
        /// Connection and success events carry no arguments. The handler learns only that the event
        /// took place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
        void OnEMailConnected();
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(203)]
        void OnEMailDisConnected();
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(204)]
        void OnEMailSuccess();
        
        /// <summary>
        /// The status is given both as a TxgtIdStatus code and as text. Code that branches on the
        /// state should test AStatus rather than parse AStatusText.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(205)]
        void OnEMailStatus([In] TxgtIdStatus AStatus, [In, MarshalAs(UnmanagedType.BStr)] string AStatusText);
        
        /// <summary>
        /// Every argument after Row and Column is passed by reference. Whatever the handler leaves
        /// in them is written back to the engine and used to draw that cell. A handler that does
        /// not assign them leaves the engine's own values in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(206)]
        void OnCellDraw([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom);
        
        /// <summary>
        /// Continue and CancelMail are passed by value, [In] only. Unlike the ref parameters of the
        /// other events, nothing the handler assigns to them reaches the engine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(207)]
        void OnEMail([In, MarshalAs(UnmanagedType.Interface)] gtEMailSettingsX EMailInfo, [In] bool Continue, [In] bool CancelMail);
        
        /// <summary>
        /// This is the general error event, kept apart from the e-mail error event at 201.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(208)]
        void OnError([In, MarshalAs(UnmanagedType.BStr)] string ErrorMessage);
        
        /// <summary>
        /// Value is in/out. The string the handler leaves in it is sent back as a BSTR for the
        /// variable named by Variables. If the handler leaves it untouched, the engine gets back
        /// the value it passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(209)]
        void OnCalcVariables([In, MarshalAs(UnmanagedType.BStr)] string Variables, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
        
        /// <summary>
        /// The begin and end events come as before and after pairs, DispIds 210 to 217. Each pair
        /// brackets the engine's own begin or end step for the document or the page.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        void OnBeforeBeginDoc();
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(211)]
        void OnBeforeBeginPage();
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(212)]
        void OnBeforeEndDoc();
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(213)]
        void OnBeforeEndPage();
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(214)]
        void OnAfterBeginDoc();
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(215)]
        void OnAfterBeginPage();
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(216)]
        void OnAfterEndDoc();
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(217)]
        void OnAfterEndPage();
        
        /// <summary>
        /// FileName is in/out and is read back by the engine once the handler returns. PageNo tells
        /// the handler which page the name is for, so a handler can give each page its own file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(218)]
        void OnNeedFileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName, [In] int PageNo);
        
        /// <summary>
        /// Same parameters as OnCellDraw, in the same order, plus Align and TextColor at the end.
        /// Under IDispatch the arguments are matched by position, so a new argument can only go
        /// after the existing ones. This member also carries PreserveSig, which the others do not.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(219)]
        void OnCellDrawEx([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom, [In, Out] ref TxgtHAlignment Align, [In, Out] ref int TextColor);
    }
    
    /// <summary>
    /// The delegate to provide implementation for the method ':IgtWMFEngineXEvents.onemailerror'.
    /// </summary>
    /// <param name="ErrMsg">Native data type: BSTR</param>
    [ComVisible(false)]
    public delegate void IgtWMFEngineXEvents_OnEMailErrorEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ErrMsg);
    
    /// <summary>
    /// The delegate to provide implementation for the method ':IgtWMFEngineXEvents.onemailconnected'.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtWMFEngineXEvents_OnEMailConnectedEventHandler();
    
    /// <summary>
    /// The delegate to provide implementation for the method ':IgtWMFEngineXEvents.onemaildisconnected'.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtWMFEngineXEvents_OnEMailDisConnectedEventHandler();
    
    /// <summary>
    /// The delegate to provide implementation for the method ':IgtWMFEngineXEvents.onemailsuccess'.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtWMFEngineXEvents_OnEMailSuccessEventHandler();
    
    /// <summary>
    /// The delegate to provide implementation for the method ':IgtWMFEngineXEvents.onemailstatus'.
    /// </summary>
    /// <param name="AStatus">Native data type: eDocEngineX.TxgtIdStatus</param>
    /// <param name="AStatusText">Native data type: BSTR</param>
    [ComVisible(false)]
    public delegate void IgtWMFEngineXEvents_OnEMailStatusEventHandler([In] TxgtIdStatus AStatus, [In, MarshalAs(UnmanagedType.BStr)] string AStatusText);
    
    /// <summary>
    /// The delegate to provide implementation for the method ':IgtWMFEngineXEvents.oncelldraw'.
    /// </summary>
    /// <param name="Row">Native data type: int</param>
    /// <param name="Column">Native data type: int</param>
    /// <param name="PenColor">Native data type: int*</param>
    /// <param name="PenStyle">Native data type: eDocEngineX.TxgtPenStyle*</param>
    /// <param name="PenWidth">Native data type: int*</param>
    /// <param name="BrushColor">Native data type: int*</param>
    /// <param name="BrushStyle">Native data type: eDocEngineX.TxgtBrushStyle*</param>
    /// <param name="Font">Native data type: IFontDisp**</param>
    /// <param name="FrameIsLeft">Native data type: VARIANT_BOOL*</param>
    /// <param name="FrameIsTop">Native data type: VARIANT_BOOL*</param>
    /// <param name="FrameIsRight">Native data type: VARIANT_BOOL*</param>
    /// <param name="FrameIsBottom">Native data type: VARIANT_BOOL*</param>
    /// <param name="FrameLeft">Native data type: double*</param>
    /// <param name="FrameTop">Native data type: double*</param>
    /// <param name="FrameRight">Native data type: double*</param>
    /// <param name="FrameBottom">Native data type: double*</param>
    [ComVisible(false)]
    public delegate void IgtWMFEngineXEvents_OnCellDrawEventHandler([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom);
    
    /// <summary>
    /// The delegate to provide implementation for the method ':IgtWMFEngineXEvents.onemail'.
    /// </summary>
    /// <param name="EMailInfo">Native data type: gtEMailSettingsX*</param>
    /// <param name="Continue">Native data type: VARIANT_BOOL</param>
    /// <param name="CancelMail">Native data type: VARIANT_BOOL</param>
    [ComVisible(false)]
    public delegate void IgtWMFEngineXEvents_OnEMailEventHandler([In, MarshalAs(UnmanagedType.Interface)] gtEMailSettingsX EMailInfo, [In] bool Continue, [In] bool CancelMail);
    
    /// <summary>
    /// The delegate to provide implementation for the method ':IgtWMFEngineXEvents.onerror'.
    /// </summary>
    /// <param name="ErrorMessage">Native data type: BSTR</param>
    [ComVisible(false)]
    public delegate void IgtWMFEngineXEvents_OnErrorEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ErrorMessage);
    
    /// <summary>
    /// The delegate to provide implementation for the method ':IgtWMFEngineXEvents.oncalcvariables'.
    /// </summary>
    /// <param name="Variables">Native data type: BSTR</param>
    /// <param name="Value">Native data type: BSTR*</param>
    [ComVisible(false)]
    public delegate void IgtWMFEngineXEvents_OnCalcVariablesEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Variables, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);
    
    /// <summary>
    /// The delegate to provide implementation for the method ':IgtWMFEngineXEvents.onbeforebegindoc'.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtWMFEngineXEvents_OnBeforeBeginDocEventHandler();
    
    /// <summary>
    /// The delegate to provide implementation for the method ':IgtWMFEngineXEvents.onbeforebeginpage'.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtWMFEngineXEvents_OnBeforeBeginPageEventHandler();
    
    /// <summary>
    /// The delegate to provide implementation for the method ':IgtWMFEngineXEvents.onbeforeenddoc'.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtWMFEngineXEvents_OnBeforeEndDocEventHandler();
    
    /// <summary>
    /// The delegate to provide implementation for the method ':IgtWMFEngineXEvents.onbeforeendpage'.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtWMFEngineXEvents_OnBeforeEndPageEventHandler();
    
    /// <summary>
    /// The delegate to provide implementation for the method ':IgtWMFEngineXEvents.onafterbegindoc'.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtWMFEngineXEvents_OnAfterBeginDocEventHandler();
    
    /// <summary>
    /// The delegate to provide implementation for the method ':IgtWMFEngineXEvents.onafterbeginpage'.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtWMFEngineXEvents_OnAfterBeginPageEventHandler();
    
    /// <summary>
    /// The delegate to provide implementation for the method ':IgtWMFEngineXEvents.onafterenddoc'.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtWMFEngineXEvents_OnAfterEndDocEventHandler();
    
    /// <summary>
    /// The delegate to provide implementation for the method ':IgtWMFEngineXEvents.onafterendpage'.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtWMFEngineXEvents_OnAfterEndPageEventHandler();
    
    /// <summary>
    /// The delegate to provide implementation for the method ':IgtWMFEngineXEvents.onneedfilename'.
    /// </summary>
    /// <param name="FileName">Native data type: BSTR*</param>
    /// <param name="PageNo">Native data type: int</param>
    [ComVisible(false)]
    public delegate void IgtWMFEngineXEvents_OnNeedFileNameEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName, [In] int PageNo);
    
    /// <summary>
    /// The delegate to provide implementation for the method ':IgtWMFEngineXEvents.oncelldrawex'.
    /// </summary>
    /// <param name="Row">Native data type: int</param>
    /// <param name="Column">Native data type: int</param>
    /// <param name="PenColor">Native data type: int*</param>
    /// <param name="PenStyle">Native data type: eDocEngineX.TxgtPenStyle*</param>
    /// <param name="PenWidth">Native data type: int*</param>
    /// <param name="BrushColor">Native data type: int*</param>
    /// <param name="BrushStyle">Native data type: eDocEngineX.TxgtBrushStyle*</param>
    /// <param name="Font">Native data type: IFontDisp**</param>
    /// <param name="FrameIsLeft">Native data type: VARIANT_BOOL*</param>
    /// <param name="FrameIsTop">Native data type: VARIANT_BOOL*</param>
    /// <param name="FrameIsRight">Native data type: VARIANT_BOOL*</param>
    /// <param name="FrameIsBottom">Native data type: VARIANT_BOOL*</param>
    /// <param name="FrameLeft">Native data type: double*</param>
    /// <param name="FrameTop">Native data type: double*</param>
    /// <param name="FrameRight">Native data type: double*</param>
    /// <param name="FrameBottom">Native data type: double*</param>
    /// <param name="Align">Native data type: eDocEngineX.TxgtHAlignment*</param>
    /// <param name="TextColor">Native data type: int*</param>
    [ComVisible(false)]
    public delegate void IgtWMFEngineXEvents_OnCellDrawExEventHandler([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom, [In, Out] ref TxgtHAlignment Align, [In, Out] ref int TextColor);
}
