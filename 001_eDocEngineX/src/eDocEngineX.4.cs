namespace eDocEngineX {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///This is the event interface out of EDOCENGINEXLib.gtEMFEngineX
    ///in eDocEngine.dll
    ///</summary>
    [ComImport]
    [Guid("5241FC66-540A-42A6-A5FC-D2CC72AD524E")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IgtEMFEngineXEvents {
        
        /// <param name='ErrMsg' type='string[BSTR]'>
        ///<br>Dispatch Signature:
        /// (</br>
        /// <br>    ErrMsg [in, string, VT_BSTR] </br>
        /// <br> )</br>
        ///</param>
        [DispId(201)]
        void OnEMailError([In, MarshalAs(UnmanagedType.BStr)] string ErrMsg);
        
        /// <summary>
        /// Events reach this interface through IDispatch by DispId, not by member order. Reordering
        /// members is harmless, but changing any DispId silently disconnects that event.
        /// </summary>
        [DispId(202)]
        void OnEMailConnected();
        
        /// <summary>
        /// This is paired with OnEMailConnected and carries no data, so any connection state has to
        /// be tracked by the handler.
        /// </summary>
        [DispId(203)]
        void OnEMailDisConnected();
        
        /// <summary>
        /// This carries no arguments, so the handler must already know which message succeeded.
        /// </summary>
        [DispId(204)]
        void OnEMailSuccess();
        
        /// <param name='AStatusText' type='string[BSTR]'>
        ///<br>Dispatch Signature:
        /// (</br>
        /// <br>    AStatus [in, VT_I4] </br>
        /// <br>    AStatusText [in, string, VT_BSTR] </br>
        /// <br> )</br>
        ///</param>
        [DispId(205)]
        void OnEMailStatus([In] TxgtIdStatus AStatus, [In, MarshalAs(UnmanagedType.BStr)] string AStatusText);
        
        /// <summary>
        /// The engine calls this once per table cell, identified by Row and Column. Pen, brush,
        /// font and frame values arrive in and go back out through ref, so a handler that leaves a
        /// parameter unchanged passes the engine's own value back. Font can be replaced with a
        /// different IFontDisp object, but only the engine's own value should come back if no new
        /// font is wanted.
        /// </summary>
        [DispId(206)]
        void OnCellDraw([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In] [Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In] [Out] ref TxgtBrushStyle BrushStyle, [In, MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] [Out] ref stdole.IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom);
        
        /// <summary>
        /// EMailInfo is the settings object described by IgtEMailSettingsX, so a handler can change
        /// recipients, copies and attachments before sending.
        /// </summary>
        [DispId(207)]
        void OnEMail([In, MarshalAs(UnmanagedType.Interface)] gtEMailSettingsX EMailInfo, [In] bool Continue, [In] bool CancelMail);
        
        /// <summary>
        /// ErrorMessage is a BSTR carrying the engine's text for a general error. E-mail failures
        /// arrive through OnEMailError instead.
        /// </summary>
        [DispId(208)]
        void OnError([In, MarshalAs(UnmanagedType.BStr)] string ErrorMessage);
        
        /// <summary>
        /// Variables names what the engine wants calculated. The handler returns the result by
        /// assigning Value, which is marshalled back as a BSTR.
        /// </summary>
        [DispId(209)]
        void OnCalcVariables([In, MarshalAs(UnmanagedType.BStr)] string Variables, [In, MarshalAs(UnmanagedType.BStr)] [Out] ref string Value);
        
        /// <summary>
        /// The Before and After events for document and page are separate DispIds, 210 to 217. A
        /// handler must subscribe to each one it needs; subscribing to one does not cover its pair.
        /// </summary>
        [DispId(210)]
        void OnBeforeBeginDoc();
        
        /// <summary>
        /// This is raised for each page, before the page is started.
        /// </summary>
        [DispId(211)]
        void OnBeforeBeginPage();
        
        /// <summary>
        /// This is raised once, before the document is finished.
        /// </summary>
        [DispId(212)]
        void OnBeforeEndDoc();
        
        /// <summary>
        /// This is raised for each page, before that page is finished.
        /// </summary>
        [DispId(213)]
        void OnBeforeEndPage();
        
        /// <summary>
        /// This is raised once, after the document has started.
        /// </summary>
        [DispId(214)]
        void OnAfterBeginDoc();
        
        /// <summary>
        /// This is raised for each page, after the page has started.
        /// </summary>
        [DispId(215)]
        void OnAfterBeginPage();
        
        /// <summary>
        /// This is raised once, after the document has finished.
        /// </summary>
        [DispId(216)]
        void OnAfterEndDoc();
        
        /// <summary>
        /// This is raised for each page, after the page has finished.
        /// </summary>
        [DispId(217)]
        void OnAfterEndPage();
        
        /// <summary>
        /// The engine supplies its proposed name in FileName, and PageNo gives the page it is for.
        /// Whatever string is left in FileName when the handler returns is the name the engine
        /// uses.
        /// </summary>
        [DispId(218)]
        void OnNeedFileName([In, MarshalAs(UnmanagedType.BStr)] [Out] ref string FileName, [In] int PageNo);
        
        /// <summary>
        /// This handler gets the same by-reference cell parameters as OnCellDraw, plus alignment
        /// and text colour. Values written back through the ref parameters are marshalled back to
        /// the engine when the call returns. Every extra parameter must keep exactly this position,
        /// because the engine passes dispatch arguments by position.
        /// </summary>
        [DispId(219)]
        [PreserveSig()]
        void OnCellDrawEx([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In] [Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In] [Out] ref TxgtBrushStyle BrushStyle, [In, MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] [Out] ref stdole.IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom, [In, Out] ref TxgtHAlignment Align, [In, Out] ref int TextColor);
    }
    
    /// <summary>
    /// Delegate to handle the OnEMailError event 
    /// </summary>
    /// <remarks>
    /// The source interface for this delegate is <see cref="IgtEMFEngineXEvents"/>.<br></br>
    /// The event's Dispatch Identifier for this event is <c>201</c>.</remarks>
    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnEMailErrorEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ErrMsg);
    
    /// <summary>
    /// Delegate to handle the OnEMailConnected event 
    /// </summary>
    /// <remarks>
    /// The source interface for this delegate is <see cref="IgtEMFEngineXEvents"/>.<br></br>
    /// The event's Dispatch Identifier for this event is <c>202</c>.</remarks>
    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnEMailConnectedEventHandler();
    
    /// <summary>
    /// Delegate to handle the OnEMailDisConnected event 
    /// </summary>
    /// <remarks>
    /// The source interface for this delegate is <see cref="IgtEMFEngineXEvents"/>.<br></br>
    /// The event's Dispatch Identifier for this event is <c>203</c>.</remarks>
    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnEMailDisConnectedEventHandler();
    
    /// <summary>
    /// Delegate to handle the OnEMailSuccess event 
    /// </summary>
    /// <remarks>
    /// The source interface for this delegate is <see cref="IgtEMFEngineXEvents"/>.<br></br>
    /// The event's Dispatch Identifier for this event is <c>204</c>.</remarks>
    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnEMailSuccessEventHandler();
    
    /// <summary>
    /// Delegate to handle the OnEMailStatus event 
    /// </summary>
    /// <remarks>
    /// The source interface for this delegate is <see cref="IgtEMFEngineXEvents"/>.<br></br>
    /// The event's Dispatch Identifier for this event is <c>205</c>.</remarks>
    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnEMailStatusEventHandler([In] TxgtIdStatus AStatus, [In, MarshalAs(UnmanagedType.BStr)] string AStatusText);
    
    /// <summary>
    /// Delegate to handle the OnCellDraw event 
    /// </summary>
    /// <remarks>
    /// The source interface for this delegate is <see cref="IgtEMFEngineXEvents"/>.<br></br>
    /// The event's Dispatch Identifier for this event is <c>206</c>.</remarks>
    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnCellDrawEventHandler([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In] [Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In] [Out] ref TxgtBrushStyle BrushStyle, [In, MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] [Out] ref stdole.IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom);
    
    /// <summary>
    /// Delegate to handle the OnEMail event 
    /// </summary>
    /// <remarks>
    /// The source interface for this delegate is <see cref="IgtEMFEngineXEvents"/>.<br></br>
    /// The event's Dispatch Identifier for this event is <c>207</c>.</remarks>
    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnEMailEventHandler([In, MarshalAs(UnmanagedType.Interface)] gtEMailSettingsX EMailInfo, [In] bool Continue, [In] bool CancelMail);
    
    /// <summary>
    /// Delegate to handle the OnError event 
    /// </summary>
    /// <remarks>
    /// The source interface for this delegate is <see cref="IgtEMFEngineXEvents"/>.<br></br>
    /// The event's Dispatch Identifier for this event is <c>208</c>.</remarks>
    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnErrorEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ErrorMessage);
    
    /// <summary>
    /// Delegate to handle the OnCalcVariables event 
    /// </summary>
    /// <remarks>
    /// The source interface for this delegate is <see cref="IgtEMFEngineXEvents"/>.<br></br>
    /// The event's Dispatch Identifier for this event is <c>209</c>.</remarks>
    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnCalcVariablesEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Variables, [In, MarshalAs(UnmanagedType.BStr)] [Out] ref string Value);
    
    /// <summary>
    /// Delegate to handle the OnBeforeBeginDoc event 
    /// </summary>
    /// <remarks>
    /// The source interface for this delegate is <see cref="IgtEMFEngineXEvents"/>.<br></br>
    /// The event's Dispatch Identifier for this event is <c>210</c>.</remarks>
    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnBeforeBeginDocEventHandler();
    
    /// <summary>
    /// Delegate to handle the OnBeforeBeginPage event 
    /// </summary>
    /// <remarks>
    /// The source interface for this delegate is <see cref="IgtEMFEngineXEvents"/>.<br></br>
    /// The event's Dispatch Identifier for this event is <c>211</c>.</remarks>
    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnBeforeBeginPageEventHandler();
    
    /// <summary>
    /// Delegate to handle the OnBeforeEndDoc event 
    /// </summary>
    /// <remarks>
    /// The source interface for this delegate is <see cref="IgtEMFEngineXEvents"/>.<br></br>
    /// The event's Dispatch Identifier for this event is <c>212</c>.</remarks>
    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnBeforeEndDocEventHandler();
    
    /// <summary>
    /// Delegate to handle the OnBeforeEndPage event 
    /// </summary>
    /// <remarks>
    /// The source interface for this delegate is <see cref="IgtEMFEngineXEvents"/>.<br></br>
    /// The event's Dispatch Identifier for this event is <c>213</c>.</remarks>
    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnBeforeEndPageEventHandler();
    
    /// <summary>
    /// Delegate to handle the OnAfterBeginDoc event 
    /// </summary>
    /// <remarks>
    /// The source interface for this delegate is <see cref="IgtEMFEngineXEvents"/>.<br></br>
    /// The event's Dispatch Identifier for this event is <c>214</c>.</remarks>
    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnAfterBeginDocEventHandler();
    
    /// <summary>
    /// Delegate to handle the OnAfterBeginPage event 
    /// </summary>
    /// <remarks>
    /// The source interface for this delegate is <see cref="IgtEMFEngineXEvents"/>.<br></br>
    /// The event's Dispatch Identifier for this event is <c>215</c>.</remarks>
    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnAfterBeginPageEventHandler();
    
    /// <summary>
    /// Delegate to handle the OnAfterEndDoc event 
    /// </summary>
    /// <remarks>
    /// The source interface for this delegate is <see cref="IgtEMFEngineXEvents"/>.<br></br>
    /// The event's Dispatch Identifier for this event is <c>216</c>.</remarks>
    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnAfterEndDocEventHandler();
    
    /// <summary>
    /// Delegate to handle the OnAfterEndPage event 
    /// </summary>
    /// <remarks>
    /// The source interface for this delegate is <see cref="IgtEMFEngineXEvents"/>.<br></br>
    /// The event's Dispatch Identifier for this event is <c>217</c>.</remarks>
    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnAfterEndPageEventHandler();
    
    /// <summary>
    /// Delegate to handle the OnNeedFileName event 
    /// </summary>
    /// <remarks>
    /// The source interface for this delegate is <see cref="IgtEMFEngineXEvents"/>.<br></br>
    /// The event's Dispatch Identifier for this event is <c>218</c>.</remarks>
    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnNeedFileNameEventHandler([In, MarshalAs(UnmanagedType.BStr)] [Out] ref string FileName, [In] int PageNo);
    
    /// <summary>
    /// Delegate to handle the OnCellDrawEx event 
    /// </summary>
    /// <remarks>
    /// The source interface for this delegate is <see cref="IgtEMFEngineXEvents"/>.<br></br>
    /// The event's Dispatch Identifier for this event is <c>219</c>.</remarks>
    [ComVisible(false)]
    public delegate void IgtEMFEngineXEvents_OnCellDrawExEventHandler([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In] [Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In] [Out] ref TxgtBrushStyle BrushStyle, [In, MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] [Out] ref stdole.IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom, [In, Out] ref TxgtHAlignment Align, [In, Out] ref int TextColor);

    /// <summary>
    ///This is the dual (DispID-based) interface on IgtEMailSettingsX
    ///in EDocEngine.dll
    ///</summary>
    [ComImport]
    [Guid("3125f6af-8c9a-480b-9561-d4eafe5fe968")]
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IgtEMailSettingsX {
        
        /// <param name='Address' type='string[BSTR]'>
        ///<br>Dispatch Signature:
        /// (</br>
        /// <br>    Address [in, string, VT_BSTR] </br>
        /// <br> )</br>
        ///</param>
        [DispId(210)]
        void AddToRecipientList([In, MarshalAs(UnmanagedType.BStr)] string Address);
        
        /// <summary>
        /// This interface has no InterfaceType attribute, so it is treated as dual. Early-bound
        /// calls then go through the vtable, which means member order must match the engine's type
        /// library exactly. Inserting or reordering members calls the wrong method even though the
        /// DispIds stay correct.
        /// </summary>
        [DispId(211)]
        void AddToCCList([In, MarshalAs(UnmanagedType.BStr)] string Address);
        
        /// <summary>
        /// BCC addresses are sent as a BSTR, the same way as the recipient and CC lists.
        /// </summary>
        [DispId(212)]
        void AddToBCCList([In, MarshalAs(UnmanagedType.BStr)] string Address);
        
        /// <summary>
        /// The recipient, CC and BCC lists are cleared independently. Clearing one does not affect
        /// the others.
        /// </summary>
        [DispId(213)]
        void ClearRecipientList();
        
        /// <summary>
        /// This empties only the CC list.
        /// </summary>
        [DispId(214)]
        void ClearCCList();
        
        /// <summary>
        /// This empties only the BCC list.
        /// </summary>
        [DispId(215)]
        void ClearBCCList();
        
        /// <summary>
        /// FileName is passed to the engine as a BSTR path for the attachment.
        /// </summary>
        [DispId(216)]
        void AddAttachment([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Use this together with the Clear*List calls to reset the message contents before reusing
        /// the same settings object for another mail.
        /// </summary>
        [DispId(217)]
        void ClearAttachments();
    }
}
