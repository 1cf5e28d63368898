/*
 * Declares the managed view of a COM component's outgoing events and the enumerations its API
 * exchanges. A dispatch-only interface lists nineteen callbacks that the native engine invokes by
 * dispatch id. They cover e-mail sending progress, per-cell drawing overrides, variable value
 * lookup, document and page begin/end notifications, errors and image file naming. One delegate
 * per callback repeats that callback's signature and marshaling attributes so .NET handlers can be
 * attached. Many callbacks pass arguments by reference in both directions, so whatever a handler
 * writes back is returned to the engine, and the enumerations fix the integer values that cross
 * the COM boundary.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// InterfaceType 2 makes this an IDispatch-only interface, so the engine reaches each method
    /// through Invoke with its DispId rather than by vtable slot. Method order and names can change
    /// without effect, but the DispId numbers and the Guid must stay equal to the component's type
    /// library, or calls will not reach the right handler. TypeLibType 4096 marks the interface as
    /// dispatchable.
    /// </summary>
    [ComImport, TypeLibType(((short)4096)), 
     Guid("BE86E936-3F95-4328-B286-D61AE9C3656B"), InterfaceType(((short)2))]
    public interface IgtXHTMLEngineXEvents
    {
        
        /// <summary>
        /// Receives the error text for a failed e-mail step as a BSTR, marshaled to a managed
        /// string.
        /// </summary>
        [
            DispId(201), 
            MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnEMailError([In, MarshalAs(UnmanagedType.BStr)] string ErrMsg);
        
        [
            DispId(202), 
            MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnEMailConnected();
        
        [
            DispId(203), 
            MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnEMailDisConnected();
        
        [
            DispId(204), 
            MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnEMailSuccess();
        
        /// <summary>
        /// Reports e-mail connection progress. AStatus carries a TxgtIdStatus code, for example 1
        /// for hsConnecting, together with text the engine supplies.
        /// </summary>
        [
            DispId(205), 
            MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnEMailStatus([In] TxgtIdStatus AStatus, [In, 
                                                       MarshalAs(UnmanagedType.BStr)] string AStatusText);

        /// <summary>
        /// All three arguments are in/out by reference, so a handler may replace the settings
        /// object or change either flag, and the engine reads the values back after the call
        /// returns. What each flag causes is decided by the engine, not here.
        /// </summary>
        [
            DispId(206), 
            MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnEMail([In, Out, MarshalAs(UnmanagedType.Interface)] 
                               ref gtEMailSettingsX EMailInfo, [In, 
                                                                Out] ref bool Continue, [In, Out] ref bool CancelEmail);
        
        /// <summary>
        /// Called with the row and column of one cell; every other argument is a drawing attribute
        /// passed by reference. A handler can therefore change the pen, brush, font, which frame
        /// sides are drawn and the four frame doubles for that cell alone. Font is a COM IFontDisp
        /// object, so assigning another object hands the engine a different font object.
        /// </summary>
        [
            DispId(207), 
            MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnCellDraw([In] int Row, [In] int Column, [In, Out] ref int PenColor, 
                        [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, 
                        [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, 
                        [In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] 
                        ref IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, 
                        [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, 
                        [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, 
                        [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom);
        
        /// <summary>
        /// Carries only the message text; unlike OnEMailStatus there is no status code.
        /// </summary>
        [
            DispId(208), 
            MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnError([In, MarshalAs(UnmanagedType.BStr)] string Msg);
        
        /// <summary>
        /// Variables arrives as input and Value is an in/out BSTR, so a handler supplies the result
        /// by assigning Value and the engine reads it back. This method and those through DispId
        /// 217 lack PreserveSig, so when managed code calls them the runtime turns a failure
        /// HRESULT into an exception instead of ignoring it.
        /// </summary>
        [
            DispId(209), 
            MethodImpl(MethodImplOptions.InternalCall)]
        void OnCalcVariables([In, MarshalAs(UnmanagedType.BStr)] string Variables, 
                             [In, Out, MarshalAs(UnmanagedType.BStr)] 
                             ref string Value);
        
        /// <summary>
        /// The eight Before/After Begin/End Doc/Page callbacks, DispIds 210 to 217, take no
        /// arguments and act only as notifications. The order in which they are raised is up to the
        /// engine.
        /// </summary>
        [
            DispId(210), 
            MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeforeBeginDoc();
        
        [
            DispId(211), 
            MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeforeBeginPage();
        
        [
            DispId(212), 
            MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeforeEndDoc();
        
        [
            DispId(213), 
            MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeforeEndPage();
        
        [
            DispId(214), 
            MethodImpl(MethodImplOptions.InternalCall)]
        void OnAfterBeginDoc();
        
        [
            DispId(215), 
            MethodImpl(MethodImplOptions.InternalCall)]
        void OnAfterBeginPage();
        
        [
            DispId(216), 
            MethodImpl(MethodImplOptions.InternalCall)]
        void OnAfterEndDoc();
        
        [
            DispId(217), 
            MethodImpl(MethodImplOptions.InternalCall)]
        void OnAfterEndPage();
        
        /// <summary>
        /// Takes the OnCellDraw parameters in the same order, plus Align and TextColor at the end,
        /// both in/out. It has its own DispId 218, so the engine dispatches it separately from
        /// DispId 207.
        /// </summary>
        [
            DispId(218), 
            MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnCellDrawEx([In] int Row, [In] int Column, [In, Out] ref int PenColor, 
                          [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, 
                          [In, Out] ref int BrushColor, 
                          [In, Out] ref TxgtBrushStyle BrushStyle, 
                          [In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] 
                          ref IFontDisp Font, [In, Out] ref bool FrameIsLeft, [In, Out] ref bool FrameIsTop, 
                          [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, 
                          [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, 
                          [In, Out] ref double FrameRight, [In, Out] ref double FrameBottom, 
                          [In, Out] ref TxgtHAlignment Align, [In, Out] ref int TextColor);
        
        /// <summary>
        /// The engine passes the pixel width, pixel height and format of an image it is about to
        /// write, and reads back FileName and CreateNewImage after the call. ImageFormat uses
        /// TxgtOutputImageFormat, so a value of 3 means ifPNG.
        /// </summary>
        [
            DispId(219), 
            MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnNeedImageFileName([In] int ImageWidthPixels, [In] int ImageHeightPixels, 
                                 [In] TxgtOutputImageFormat ImageFormat, 
                                 [In, Out, MarshalAs(UnmanagedType.BStr)] 
                                 ref string FileName, [In, Out] ref bool CreateNewImage);
    }

    /// <summary>
    /// Each delegate below mirrors one interface method with identical parameters and marshaling
    /// attributes, which keeps the by-ref semantics when a handler is wired to the event.
    /// ComVisible(false) keeps these delegate types out of what COM sees.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtXHTMLEngineXEvents_OnBeforeBeginDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtXHTMLEngineXEvents_OnBeforeBeginPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtXHTMLEngineXEvents_OnBeforeEndDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtXHTMLEngineXEvents_OnBeforeEndPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtXHTMLEngineXEvents_OnAfterBeginDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtXHTMLEngineXEvents_OnAfterBeginPageEventHandler();

    [ComVisible(false)]
    public delegate void IgtXHTMLEngineXEvents_OnAfterEndDocEventHandler();

    [ComVisible(false)]
    public delegate void IgtXHTMLEngineXEvents_OnAfterEndPageEventHandler();

    /// <summary>
    /// Mirrors OnError, DispId 208.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtXHTMLEngineXEvents_OnErrorEventHandler([In, 
                                                                    MarshalAs(UnmanagedType.BStr)] string Msg);

    /// <summary>
    /// Mirrors OnCalcVariables. The handler must assign Value through the ref parameter for the
    /// result to reach the engine.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtXHTMLEngineXEvents_OnCalcVariablesEventHandler(
        [In, MarshalAs(UnmanagedType.BStr)] string Variables, [In, Out, MarshalAs(UnmanagedType.BStr)] 
                ref string Value);

    /// <summary>
    /// Sixteen parameters in the same order and types as OnCellDraw. Changing either would break
    /// the hand-off of arguments from the interface call to the handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtXHTMLEngineXEvents_OnCellDrawEventHandler([In] int Row, [In] int Column, 
        [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, 
        [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, 
        [In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref IFontDisp Font, [In, Out] ref bool FrameIsLeft, 
        [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, 
        [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, 
        [In, Out] ref double FrameBottom);

    /// <summary>
    /// Extends the OnCellDraw delegate with Align and TextColor, matching OnCellDrawEx.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtXHTMLEngineXEvents_OnCellDrawExEventHandler([In] int Row, [In] int Column, 
        [In, Out] ref int PenColor, [In, Out] ref TxgtPenStyle PenStyle, [In, Out] ref int PenWidth, 
        [In, Out] ref int BrushColor, [In, Out] ref TxgtBrushStyle BrushStyle, 
        [In, Out, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] ref IFontDisp Font, [In, Out] ref bool FrameIsLeft, 
        [In, Out] ref bool FrameIsTop, [In, Out] ref bool FrameIsRight, [In, Out] ref bool FrameIsBottom, 
        [In, Out] ref double FrameLeft, [In, Out] ref double FrameTop, [In, Out] ref double FrameRight, 
        [In, Out] ref double FrameBottom, [In, Out] ref TxgtHAlignment Align, [In, Out] ref int TextColor);

    /// <summary>
    /// Mirrors OnNeedImageFileName. FileName and CreateNewImage are the only values a handler
    /// passes back.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtXHTMLEngineXEvents_OnNeedImageFileNameEventHandler([In] int ImageWidthPixels, 
        [In] int ImageHeightPixels, [In] TxgtOutputImageFormat ImageFormat, 
        [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName, [In, Out] 
                ref bool CreateNewImage);

    /// <summary>
    /// This delegate and the next five mirror the e-mail callbacks, DispIds 201 to 206.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtXHTMLEngineXEvents_OnEMailErrorEventHandler([In, 
                                                                         MarshalAs(UnmanagedType.BStr)] string ErrMsg);

    [ComVisible(false)]
    public delegate void IgtXHTMLEngineXEvents_OnEMailConnectedEventHandler();

    [ComVisible(false)]
    public delegate void IgtXHTMLEngineXEvents_OnEMailDisConnectedEventHandler();

    [ComVisible(false)]
    public delegate void IgtXHTMLEngineXEvents_OnEMailSuccessEventHandler();

    [ComVisible(false)]
    public delegate void IgtXHTMLEngineXEvents_OnEMailStatusEventHandler([In] TxgtIdStatus AStatus, 
                                                                         [In, MarshalAs(UnmanagedType.BStr)
                                                                         ] string AStatusText);

    /// <summary>
    /// Mirrors OnEMail. The settings object and both flags stay by reference, as in the interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IgtXHTMLEngineXEvents_OnEMailEventHandler(
        [In, Out, MarshalAs(UnmanagedType.Interface)] ref gtEMailSettingsX EMailInfo, [In, Out] 
                ref bool Continue, [In, Out] ref bool CancelEmail);

    /// <summary>
    /// Every enumeration below carries a Guid for the type library and explicit values that start
    /// at 0 and rise by one. Those integers are what passes across COM, so reordering or
    /// renumbering members changes what the engine receives.
    /// </summary>
    [Guid("C1E9A475-BF6C-4412-8480-95898701C191")]
    public enum TxgtActionName
    {
        anNextPage=0,
        anPrevPage=1,
        anFirstPage=2,
        anLastPage=3
    };

    [Guid("D1A523FF-D087-4741-82C1-5033A3E8817E")]
    public enum TxgtActionType
    {
        xatGoToAction=0,
        xatLinkAction=1,
        xatRemoteGotoAction=2,
        xatLaunchAction=3,
        xatNamedAction=4,
        xatJSAction=5
    };

    [Guid("79DFEA85-DAAD-40BA-89A8-419BA76A0804")]
    public enum TxgtAlign
    {
        taLeft=0,
        taRight=1,
        taCenter=2
    };

    [Guid("57C4223C-2A5A-47B2-B534-6DA829285E18")]
    public enum TxgtAnnotHighlightMode
    {
        hmNone=0,
        hmInvertContent=1,
        hmInvertBorder=2,
        hmPushed=3
    };

    [Guid("11C939B7-0008-4793-9260-1D8AFE1B4F97")]
    public enum TxgtAnnotationType
    {
        xatText=0,
        xatLink=1
    };

    [Guid("E0BDBE66-93C0-4C3B-B6D0-CADC016358E5")]
    public enum TxgtBackgroundDisplayType
    {
        dtTile=0,
        dtTopLeft=1,
        dtTopCenter=2,
        dtTopRight=3,
        dtCenterLeft=4,
        dtCenter=5,
        dtCenterRight=6,
        dtBottomLeft=7,
        dtBottomCenter=8,
        dtBottomRight=9
    };

    [Guid("6F96ECDA-05F7-4A26-90CF-787185922D9A")]
    public enum TxgtBorderStyle
    {
        brSolid=0,
        brDashed=1,
        brBeveled=2,
        brInset=3,
        brUnderline=4
    };

    /// <summary>
    /// Used by the BrushStyle argument of both cell drawing callbacks. A handler that writes back
    /// bsClear sends the value 1.
    /// </summary>
    [Guid("90289958-BBE9-4C79-B591-64D874C53F61")]
    public enum TxgtBrushStyle
    {
        bsSolid=0,
        bsClear=1,
        bsHorizontal=2,
        bsVertical=3,
        bsFDiagonal=4,
        bsBDiagonal=5,
        bsCross=6,
        bsDiagCross=7
    };

    [Guid("9FD5480A-D947-4635-9EBA-408B71B428D1")]
    public enum TxgtCellBorderStyle
    {
        cbsNone=0,
        cbsThin=1,
        cbsMedium=2,
        cbsDashed=3,
        cbsDotted=4,
        cbsThick=5,
        cbsDouble=6,
        cbsHair=7
    };

    [Guid("30B488DB-50B0-4F27-9F49-0D7B014109E6")]
    public enum TxgtCellType
    {
        ctString=0,
        ctInteger=1,
        ctDouble=2,
        ctCurrency=3,
        ctTime=4,
        ctDate=5,
        ctDateTime=6
    };

    [Guid("4ECC2744-7C09-4F80-BA33-D4705B559390")]
    public enum TxgtCompressionLevel
    {
        clFastest=0,
        clNormal=1,
        clMaxCompress=2
    };

    [Guid("30C55A9C-820F-41BC-BB48-9272BB7DB108")]
    public enum TxgtCustomDocInfoSchem
    {
        schAdobePDF=0,
        schBasic=1,
        schDublinCore=2,
        schJobTicket=3,
        schRightsManagement=4,
        schPagedText=5
    };

    [Guid("3315CE51-6504-4EAD-B3F4-3D5AB067CF5B")]
    public enum TxgtEngineStatus
    {
        esNone=0,
        esStarted=1,
        esFinished=2,
        esCancelled=3,
        esError=4
    };

    [Guid("D8D70442-9E77-4BA4-9A40-D587969BCCE2")]
    public enum TxgtExcelFormulaType
    {
        ftExpression=0,
        ftFunction=1
    };

    [Guid("396ECB91-B016-4491-8A3E-DE0F643CA149")]
    public enum TxgtFileAttachmentIcon
    {
        faGraph=0,
        faPaperclip=1,
        faPushPin=2,
        faTag=3
    };

    [Guid("4E580039-B664-45F7-9BA5-027113BD8AF6")]
    public enum TxgtFormSubmitFormat
    {
        fsfHTML=0,
        fsfFDF=1,
        fsfXML=2
    };

    [Guid("71DB7D1B-B8CF-4409-BB9B-0A8C616B34CE")]
    public enum TxgtGoToMode
    {
        goDefault=0,
        goFit=1,
        goFitWidth=2,
        goFitHeight=3,
        goFitRect=4
    };

    /// <summary>
    /// Used by the Align argument of OnCellDrawEx. haJustify, value 3, exists only here; the values
    /// 0 to 2 line up with TxgtAlign, where taCenter is also 2.
    /// </summary>
    [Guid("8A0354A9-0003-4B13-9E9C-B51D61931CC8")]
    public enum TxgtHAlignment
    {
        haLeft=0,
        haRight=1,
        haCenter=2,
        haJustify=3
    };

    [Guid("1DB33CEE-10E9-4D2F-A5E6-7505C6E5A174")]
    public enum TxgtHTMLNavigatorOrientation
    {
        noHorizontal=0,
        noVertical=1
    };

    [Guid("FD333D23-5145-41C1-BE87-FED64C1AAD4F")]
    public enum TxgtHTMLNavigatorPosition
    {
        npTopLeft=0,
        npTopCenter=1,
        npTopRight=2,
        npCenterLeft=3,
        npCenter=4,
        npCenterRight=5,
        npBottomLeft=6,
        npBottomCenter=7,
        npBottomRight=8
    };

    [Guid("C648E187-2FBC-4D94-B1F3-4F5B5E057275")]
    public enum TxgtHTMLNavigatorType
    {
        ntFixedToScreen=0,
        ntFixedToPage=1
    };

    /// <summary>
    /// Codes carried by OnEMailStatus, from hsResolving at 0 to hsText at 5.
    /// </summary>
    [Guid("BF78EFF6-0ED1-46BE-9E2C-3CB5E93AA812")]
    public enum TxgtIdStatus
    {
        hsResolving=0,
        hsConnecting=1,
        hsConnected=2,
        hsDisconnecting=3,
        hsDisconnected=4,
        hsText=5
    };

    [Guid("043D0866-9301-40C7-99DA-FEAB400E081E")]
    public enum TxgtImageType
    {
        itBMP=0,
        itJPEG=1,
        itMetafile=2,
        itIcon=3
    };

    [Guid("367E9AF5-F7C1-42DA-B560-A98FFB0E1F86")]
    public enum TxgtLineStyle
    {
        lsNone=0,
        lsButt=1,
        lsSquare=2,
        lsCircle=3,
        lsDiamond=4,
        lsOpenArrow=5,
        lsClosedArrow=6,
        lsROpenArrow=7,
        lsRClosedArrow=8
    };

    /// <summary>
    /// Shares values 0 to 2 and their meanings with TxgtPageMode, but has no full-screen member, so
    /// pmFullScreen (3) has no counterpart here.
    /// </summary>
    [Guid("AFAF5089-4ECA-4E32-8105-9F9E6DAB4FAC")]
    public enum TxgtNonFullScreenPageMode
    {
        nfspmUseNone=0,
        nfspmUseOutlines=1,
        nfspmUseThumbs=2
    };

    /// <summary>
    /// Values differ from TxgtOutputImageFormat even where the names overlap. ofBMP is 3 here while
    /// ifBMP is 0 there, so a value of one type must not be cast to the other.
    /// </summary>
    [Guid("9214459B-B2AA-4197-902A-BD7F12C07820")]
    public enum TxgtOutputFormat
    {
        ofText=0,
        ofSYLK=1,
        ofDIF=2,
        ofBMP=3,
        ofMetafile=4
    };

    /// <summary>
    /// The two CCITT members lack the if prefix but continue the numbering at 5 and 6.
    /// </summary>
    [Guid("926EBBF7-1B38-40EE-AA47-A9D2813B1EAD")]
    public enum TxgtOutputImageFormat
    {
        ifBMP=0,
        ifJPEG=1,
        ifGIF=2,
        ifPNG=3,
        ifMetafile=4,
        CCITT3=5,
        CCITT4=6
    };

    /// <summary>
    /// Only two values, el40bit as 0 and el128bit as 1.
    /// </summary>
    [Guid("38485AFB-5E1A-4113-8812-A341EB2A1336")]
    public enum TxgtPDFEncryptionLevel
    {
        el40bit=0,
        el128bit=1
    };

    [Guid("540D8B3C-D1A5-4747-B9E5-C14518BACA8F")]
    public enum TxgtPDFFontEncoding
    {
        feWinAnsiEncoding=0,
        feMacRomanEncoding=1,
        feMacExpertEncoding=2,
        feStandardEncoding=3,
        fePDFDocEncoding=4
    };

    [Guid("E05C252C-1182-4957-800C-121DA8672714")]
    public enum TxgtPDFFormCheckboxSymbol
    {
        pfcsCheck=0,
        pfcsCircle=1,
        pfcsCross=2,
        pfcsDiamond=3,
        pfcsSquare=4,
        pfcsStar=5
    };

    [Guid("1475F801-E83E-421C-8931-34EED13FB4C8")]
    public enum TxgtPNGColorType
    {
        ctGrayscale=0,
        ctRGB=1,
        ctRGBA=2,
        ctGrayAlpha=3
    };

    [Guid("5794ABC6-BD69-40F4-A38F-C4F582CEBF4A")]
    public enum TxgtPNGUnitSpecifier
    {
        usNone=0,
        usMeter=1
    };

    [Guid("4C580CA0-0710-49B6-A7E8-73422821443E")]
    public enum TxgtPageActionTriggers
    {
        aatAfterPageClose=0,
        aatBeforePageOpen=1
    };

    [Guid("E1C9D8C9-E138-4D7B-B399-3DB962EC9714")]
    public enum TxgtPageLayout
    {
        plSinglePage=0,
        plOneColumn=1,
        plTwoColumnLeft=2,
        plTwoColumnRight=3
    };

    /// <summary>
    /// pmFullScreen (3) extends the three values shared with TxgtNonFullScreenPageMode.
    /// </summary>
    [Guid("6866D4AB-9488-4730-A7AE-22E5CDC900F5")]
    public enum TxgtPageMode
    {
        pmUseNone=0,
        pmUseOutlines=1,
        pmUseThumbs=2,
        pmFullScreen=3
    };

    /// <summary>
    /// Used by the PenStyle argument of both cell drawing callbacks. psClear is 5 and psInsideFrame
    /// is 6.
    /// </summary>
    [Guid("A862E0D0-C2B8-4155-ACFE-0B94282D7A4B")]
    public enum TxgtPenStyle
    {
        psSolid=0,
        psDash=1,
        psDot=2,
        psDashDot=3,
        psDashDotDot=4,
        psClear=5,
        psInsideFrame=6
    };
}
