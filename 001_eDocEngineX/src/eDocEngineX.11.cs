/*
 * Declares the COM event interface that the engine raises, one .NET delegate type per event for
 * attaching handlers, and a small dual interface for reading an alpha value. The engine calls the
 * event interface through IDispatch by dispatch id. Handlers answer by assigning to the ref
 * parameters, which COM marshals back to the engine when the call returns. Each delegate repeats
 * one event method's parameter list and marshaling attributes, so a handler bound through it
 * receives exactly what the engine sends. No state is kept here; the calls are carried out by the
 * COM runtime and the server behind it.
 */
namespace eDocEngineX {

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport binds this declaration to the existing COM type by its Guid, so the Guid must not
    /// change. InterfaceIsIDispatch routes calls through IDispatch::Invoke by DispId, so the DispId
    /// values, not the member order, must match the server.
    /// </summary>
    [
        ComImport,
        TypeLibType(TypeLibTypeFlags.FDispatchable),
        Guid("52805C36-68BA-4b55-B1A9-E62F65298A5C"),
        InterfaceType(ComInterfaceType.InterfaceIsIDispatch)
    ]
    public interface IgtPNGEngineXEvents 
    {
        /// <summary>
        /// Raised with a page number; the handler may replace FileName. Because FileName is an
        /// in/out BSTR, the new string is sent back to the engine.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnNeedFileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName, [In] int PageNo); 

        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnEMailError([In, MarshalAs(UnmanagedType.BStr)] string ErrMsg); 

        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnEMailConnected(); 

        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnEMailDisConnected(); 

        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnEMailSuccess(); 

        /// <summary>
        /// Both arguments are in-only, so the handler can read the status code and its text but
        /// cannot change them.
        /// </summary>
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnEMailStatus([In] TxgtIdStatus AStatus, [In, MarshalAs(UnmanagedType.BStr)] string AStatusText); 

        /// <summary>
        /// Raised for the cell at Row and Column. Every style argument is in/out, so a handler
        /// changes the pen, brush, font, the frame sides drawn or the frame offsets by assigning to
        /// them. Any argument left alone returns the value the engine passed in.
        /// </summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnCellDraw([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom); 

        /// <summary>
        /// Continue and CancelMail arrive by value and are marked In only, so anything a handler
        /// assigns to them stays local and never reaches the caller.
        /// </summary>
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnEMail([In, MarshalAs(UnmanagedType.Interface)] gtEMailSettingsX EMailInfo, [In] bool Continue, [In] bool CancelMail); 

        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnError([In, MarshalAs(UnmanagedType.BStr)] string ErrorMessage); 

        /// <summary>
        /// The methods with dispids 210 to 218 lack PreserveSig, unlike the others, so a failing
        /// HRESULT is turned into an exception rather than kept in the signature. Here the handler
        /// receives Variables and returns a string by assigning Value.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCalcVariables([In, MarshalAs(UnmanagedType.BStr)] string Variables, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value); 

        /// <summary>
        /// The Before/After hooks from 211 to 218 take no arguments. They only mark the start and
        /// end of documents and pages, and the engine decides when each one fires.
        /// </summary>
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeforeBeginDoc(); 

        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeforeBeginPage(); 

        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeforeEndDoc(); 

        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeforeEndPage(); 

        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAfterBeginDoc(); 

        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAfterBeginPage(); 

        [DispId(217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAfterEndDoc(); 

        [DispId(218)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAfterEndPage(); 

        /// <summary>
        /// Takes the OnCellDraw arguments plus in/out Align and TextColor after FrameBottom. Invoke
        /// matches arguments by position, so this order must stay identical to the server's.
        /// </summary>
        [DispId(219)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void OnCellDrawEx([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom, [In, Out] ref TxgtHAlignment Align, [In, Out] ref int TextColor); 
    }
    
  

    /// <summary>
    /// ComVisible(false) keeps these delegates out of COM type export, since only .NET code uses
    /// them. The first eight take no arguments, matching the Before/After events.
    /// </summary>
    [ 
        ComVisible(false)
    ]
    public delegate void IgtPNGEngineXEvents_OnBeforeBeginPageEventHandler();

    [ 
        ComVisible(false)
    ]
    public delegate void IgtPNGEngineXEvents_OnAfterEndPageEventHandler();

    [ 
        ComVisible(false)
    ]
    public delegate void IgtPNGEngineXEvents_OnAfterEndDocEventHandler();

    [ 
        ComVisible(false)
    ]
    public delegate void IgtPNGEngineXEvents_OnAfterBeginPageEventHandler();

    [ 
        ComVisible(false)
    ]
    public delegate void IgtPNGEngineXEvents_OnBeforeBeginDocEventHandler();

    [ 
        ComVisible(false)
    ]
    public delegate void IgtPNGEngineXEvents_OnBeforeEndPageEventHandler();

    [ 
        ComVisible(false)
    ]
    public delegate void IgtPNGEngineXEvents_OnAfterBeginDocEventHandler();

    [ 
        ComVisible(false)
    ]
    public delegate void IgtPNGEngineXEvents_OnBeforeEndDocEventHandler();

    [ 
        ComVisible(false)
    ]
    public delegate void IgtPNGEngineXEvents_OnEMailSuccessEventHandler();

    [ 
        ComVisible(false)
    ]
    public delegate void IgtPNGEngineXEvents_OnEMailConnectedEventHandler();

    [ 
        ComVisible(false)
    ]
    public delegate void IgtPNGEngineXEvents_OnEMailDisConnectedEventHandler();

    [ 
        ComVisible(false)
    ]
    public delegate void IgtPNGEngineXEvents_OnEMailStatusEventHandler([In] TxgtIdStatus AStatus, [In, MarshalAs(UnmanagedType.BStr)] string AStatusText);

    /// <summary>
    /// Keeps FileName as ref with the same In, Out BStr marshaling, so a handler bound through this
    /// delegate can still hand back a new name.
    /// </summary>
    [ 
        ComVisible(false)
    ]
    public delegate void IgtPNGEngineXEvents_OnNeedFileNameEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName, [In] int PageNo);

    [ 
        ComVisible(false)
    ]
    public delegate void IgtPNGEngineXEvents_OnEMailErrorEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ErrMsg);

    /// <summary>
    /// Mirrors OnEMail, including the by-value Continue and CancelMail.
    /// </summary>
    [ 
        ComVisible(false)
    ]
    public delegate void IgtPNGEngineXEvents_OnEMailEventHandler([In, MarshalAs(UnmanagedType.Interface)] gtEMailSettingsX EMailInfo, [In] bool Continue, [In] bool CancelMail);

    [ 
        ComVisible(false)
    ]
    public delegate void IgtPNGEngineXEvents_OnCellDrawEventHandler([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom); 

    [ 
        ComVisible(false)
    ]
    public delegate void IgtPNGEngineXEvents_OnErrorEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ErrorMessage);

    /// <summary>
    /// Value stays ref here as well, so the handler's string flows back to the engine.
    /// </summary>
    [ 
        ComVisible(false)
    ]
    public delegate void IgtPNGEngineXEvents_OnCalcVariablesEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Variables, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Value);

    /// <summary>
    /// The OnCellDraw list followed by Align and TextColor, in the same order as dispid 219.
    /// </summary>
    [ 
        ComVisible(false)
    ]
    public delegate void IgtPNGEngineXEvents_OnCellDrawExEventHandler([In] int Row, [In] int Column, [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, [In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref stdole.IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom, [In, Out] ref TxgtHAlignment Align, [In, Out] ref int TextColor); 

    /// <summary>
    /// FDual with the default interface type lets callers bind either through the vtable or through
    /// IDispatch. The Guid identifies the interface to COM.
    /// </summary>
    [
        ComImport,
        TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual),
        Guid("C3487216-C985-4A01-830B-5EA6C05DCF2C")
    ]
    public interface IgtPNGTransparencyX 
    {
        /// <summary>
        /// Returns the value as a 16-bit short. Without PreserveSig, a failing HRESULT from the
        /// server is raised as an exception.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetAlphaValue(); 
    }

}
