/*
 * Declares managed wrapper classes for three COM coclasses: a document engine and two PDF
 * annotation objects. Each class carries ComImport and a fixed GUID, so constructing one with new
 * makes the runtime create the COM object for that CLSID. Every method and event here is extern
 * with InternalCall and has no managed body; the runtime forwards each call to the COM object
 * through the interfaces the class lists. Managed strings travel as BSTRs, object parameters as
 * VARIANTs, and out doubles are written by the COM side. Any ordering rule between the engine's
 * Begin and End calls is enforced by the COM server, since no managed code here checks it.
 */
namespace eDocEngineX
{

        [System.Runtime.InteropServices.ComSourceInterfacesAttribute("eDocEngineX.IgtLotusEngineXEvents\0\0")]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(38)))]
        [System.Runtime.InteropServices.GuidAttribute("0F12F79E-C36D-401E-AB78-3A5CE3A00FA1")]
        [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
        [System.Runtime.InteropServices.ComImportAttribute()]
        public partial class gtLotusEngineXClass : IgtLotusEngineX, gtLotusEngineX, IgtLotusEngineXEvents_Event
        {

            /// <summary>
            /// Calls go straight to the COM object and nothing is tracked on the managed side, so
            /// calling this twice or out of turn has whatever effect the server decides. DispId 201
            /// is what late-bound IDispatch callers use to reach this member, so it must match the
            /// server's type library.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            public virtual extern void BeginDoc();

            /// <summary>
            /// Pairs by name with BeginDoc at DispId 201. Any exception comes from the COM server
            /// as a failure HRESULT, which the runtime turns into a managed exception such as
            /// COMException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            public virtual extern void EndDoc();

            /// <summary>
            /// Takes no arguments and returns nothing. The page state lives entirely inside the COM
            /// object, so this wrapper holds no page counter a maintainer could read or reset.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            public virtual extern void NewPage();

            /// <summary>
            /// Both coordinates pass as doubles, and the text is converted to a BSTR for the
            /// duration of the call. A null string arrives as a null BSTR and an empty string as a
            /// zero-length BSTR, so the two are not the same to the server. The units of X and Y
            /// are set on the COM side.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(204)]
            public virtual extern void TextOutXY(
                        [System.Runtime.InteropServices.InAttribute()] double X, 
                        [System.Runtime.InteropServices.InAttribute()] double Y, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

            /// <summary>
            /// Angle is a plain 32-bit int passed by value. Its units and accepted range are set by
            /// the server; no managed clamping or normalisation happens first, so 450 and 90 reach
            /// it unchanged.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(205)]
            public virtual extern void SetTextRotation([System.Runtime.InteropServices.InAttribute()] int Angle);

            /// <summary>
            /// First of the paragraph pair. This wrapper keeps no nesting depth, so unbalanced
            /// BeginPara and EndPara calls are caught only on the COM side, if at all.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(206)]
            public virtual extern void BeginPara();

            /// <summary>
            /// Closes what BeginPara opened. This DispId directly follows BeginPara's, 206 then
            /// 207, matching the server's numbering.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(207)]
            public virtual extern void EndPara();

            /// <summary>
            /// Takes a row height as a double and returns a double whose meaning the server
            /// defines. NewRow at DispId 249 has the same return type but takes no height.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(208)]
            public virtual extern double NewRowH([System.Runtime.InteropServices.InAttribute()] double Height);

            /// <summary>
            /// Ends a table begun with BeginTable, which returned a gtColumnListX. That returned
            /// wrapper stays a separate COM reference, and calling this does not release it on the
            /// managed side.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(209)]
            public virtual extern void EndTable();

            /// <summary>
            /// Header, footer, watermark and stamp each have a Begin and End method here, plus a
            /// matching Clear method with DispIds 290 to 293.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(210)]
            public virtual extern void BeginHeader();

            /// <summary>
            /// Closes the header section opened by BeginHeader. ClearHeader at DispId 290 is a
            /// separate call.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(211)]
            public virtual extern void EndHeader();

            /// <summary>
            /// Opens the footer section. It follows the same Begin/End/Clear pattern as the header,
            /// with its own DispIds 212, 213 and 291.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(212)]
            public virtual extern void BeginFooter();

            /// <summary>
            /// Closes the footer section. Nesting rules between header and footer sections are left
            /// entirely to the server.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(213)]
            public virtual extern void EndFooter();

            /// <summary>
            /// Opens the watermark section, DispId 214. The matching ClearWatermark spells the word
            /// with a lower-case m, which matters for late binding by name.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(214)]
            public virtual extern void BeginWaterMark();

            /// <summary>
            /// Closes the watermark section at DispId 215.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(215)]
            public virtual extern void EndWaterMark();

            /// <summary>
            /// Opens the stamp section at DispId 216. The Clear counterpart is ClearStamp at 293.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(216)]
            public virtual extern void BeginStamp();

            /// <summary>
            /// Closes the stamp section at DispId 217.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(217)]
            public virtual extern void EndStamp();

            /// <summary>
            /// Returns an int chosen by the COM server. RestoreEngineState also takes an int and
            /// ClearEngineStates takes none; how the three relate is decided by the server, since
            /// no managed list of saved states exists here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(218)]
            public virtual extern int SaveEngineState();

            /// <summary>
            /// Index is passed by value with no managed range check, so a negative or stale value
            /// reaches the server as is and any failure returns as a COM exception.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(219)]
            public virtual extern void RestoreEngineState([System.Runtime.InteropServices.InAttribute()] int Index);

            /// <summary>
            /// Takes no arguments. Because no state is cached on the managed side, nothing here
            /// needs resetting after the call.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(220)]
            public virtual extern void ClearEngineStates();

            /// <summary>
            /// PageNo is a 32-bit int passed unchanged. Whether numbering starts at 0 or 1 is set
            /// by the server.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(221)]
            public virtual extern void SetWorkingPage([System.Runtime.InteropServices.InAttribute()] int PageNo);

            /// <summary>
            /// Measures a string that is marshaled as a BSTR and returns a double. The units of the
            /// result are set on the COM side; TextHeight uses the same marshaling.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(223)]
            public virtual extern double TextWidth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

            /// <summary>
            /// Returns a double for the given BSTR text. A null and an empty string reach the
            /// server differently, so callers should not assume they measure the same.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(224)]
            public virtual extern double TextHeight([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

            /// <summary>
            /// Takes no arguments and has DispId 233. The target it paints to is wholly inside the
            /// COM object.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(233)]
            public virtual extern void Paint();

            /// <summary>
            /// Returns a raw int of flags as the server defines them. This wrapper does not map the
            /// value to any managed enum.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(239)]
            public virtual extern int DrawTextBiDiModeFlagsReadingOnly();

            /// <summary>
            /// No parameters and no result, DispId 240. Any failure shows up only as an exception
            /// from the failing HRESULT.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(240)]
            public virtual extern void InitiateAction();

            /// <summary>
            /// Returns a bool converted from the server's return value. This and the two members
            /// that follow sit at consecutive DispIds 241 to 243.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(241)]
            public virtual extern bool IsRightToLeft();

            /// <summary>
            /// Returns a bool at DispId 242. Like IsRightToLeft, the answer is computed by the
            /// server and not cached here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(242)]
            public virtual extern bool UseRightToLeftReading();

            /// <summary>
            /// Returns a bool at DispId 243. Each call crosses into COM again.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(243)]
            public virtual extern bool UseRightToLeftScrollBar();

            /// <summary>
            /// Passes a single bool by value. The runtime converts it to the boolean form the
            /// interface declares.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(245)]
            public virtual extern void SetSubComponent([System.Runtime.InteropServices.InAttribute()] bool IsSubComponent);

            /// <summary>
            /// DispId -552 is the standard reserved dispatch ID for an about box. Hosts that show
            /// an About command for a control call it through this ID, so it must not be
            /// renumbered.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(-552)]
            public virtual extern void AboutBox();

            /// <summary>
            /// ColumnNo and the BSTR text are passed to the server. Unlike TextOut, this method
            /// returns nothing.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(246)]
            public virtual extern void TextOutC(
                        [System.Runtime.InteropServices.InAttribute()] int ColumnNo, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

            /// <summary>
            /// Writes text given as a BSTR and returns a double whose meaning the server defines.
            /// The text goes in with no column or position argument.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(247)]
            public virtual extern double TextOut([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

            /// <summary>
            /// Row and Column are ints, and Alignment and CellType are enum values passed as their
            /// underlying integers. A cast from an undefined integer still compiles and reaches the
            /// server unchecked.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(248)]
            public virtual extern void TextOutRC(
                        [System.Runtime.InteropServices.InAttribute()] int Row, 
                        [System.Runtime.InteropServices.InAttribute()] int Column, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, 
                        [System.Runtime.InteropServices.InAttribute()] TxgtHAlignment Alignment, 
                        [System.Runtime.InteropServices.InAttribute()] TxgtCellType CellType);

            /// <summary>
            /// Takes no height, unlike NewRowH at DispId 208. Both return a double defined by the
            /// server.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(249)]
            public virtual extern double NewRow();

            /// <summary>
            /// X and Y are doubles and NoColumns is an int. The result is a COM interface pointer
            /// wrapped in a runtime-callable wrapper for gtColumnListX, which holds a COM reference
            /// until it is finalized or released with Marshal.ReleaseComObject.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(250)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            public virtual extern gtColumnListX BeginTable(
                        [System.Runtime.InteropServices.InAttribute()] double X, 
                        [System.Runtime.InteropServices.InAttribute()] double Y, 
                        [System.Runtime.InteropServices.InAttribute()] int NoColumns);

            /// <summary>
            /// Handle is a 32-bit int passed by value. The runtime makes no check that it names a
            /// valid metafile.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(251)]
            public virtual extern void PlayMetafile([System.Runtime.InteropServices.InAttribute()] int Handle);

            /// <summary>
            /// Adds an X,Y position as doubles before the handle. The handle follows the same int
            /// passing as PlayMetafile.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(252)]
            public virtual extern void PlayMetafileXY(
                        [System.Runtime.InteropServices.InAttribute()] double X, 
                        [System.Runtime.InteropServices.InAttribute()] double Y, 
                        [System.Runtime.InteropServices.InAttribute()] int Handle);

            /// <summary>
            /// Takes the buffer and its byte count as two ints, both passed by value. Keeping
            /// BufSize in step with the buffer is the caller's job, because no managed code
            /// compares them.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(253)]
            public virtual extern void PlayMetafileMem(
                        [System.Runtime.InteropServices.InAttribute()] int MetafileBuf, 
                        [System.Runtime.InteropServices.InAttribute()] int BufSize);

            /// <summary>
            /// Same buffer and size arguments as PlayMetafileMem, with an X,Y position in front of
            /// them.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(254)]
            public virtual extern void PlayMetafileMemXY(
                        [System.Runtime.InteropServices.InAttribute()] double X, 
                        [System.Runtime.InteropServices.InAttribute()] double Y, 
                        [System.Runtime.InteropServices.InAttribute()] int MetafileBuf, 
                        [System.Runtime.InteropServices.InAttribute()] int BufSize);

            /// <summary>
            /// Pages is passed as one BSTR. Its syntax is parsed by the server, and a malformed
            /// value is reported only as a COM exception.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(283)]
            public virtual extern void SetPagesToRender([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Pages);

            /// <summary>
            /// The server's VARIANT result becomes a managed object by standard rules; for example
            /// a VT_BSTR arrives as a string and a byte SAFEARRAY as byte[]. Callers must therefore
            /// test the runtime type before casting.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(231)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            public virtual extern object GetMemoryBuffer();

            /// <summary>
            /// Stream is marshaled as a VARIANT, so the managed object's type sets the variant type
            /// sent, such as string to VT_BSTR or byte[] to a SAFEARRAY. Which variant types the
            /// server accepts is up to the server.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(276)]
            public virtual extern void DrawRichText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Stream);

            /// <summary>
            /// Here the rectangle is four ints, while ExportRichText takes doubles. StartPos and
            /// EndPos are ints, and Col is a 32-bit unsigned OLE_COLOR value. A
            /// System.Drawing.Color can be converted with ColorTranslator.ToOle and cast to uint.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(277)]
            public virtual extern void DrawRichTextR(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Stream, 
                        [System.Runtime.InteropServices.InAttribute()] int Left, 
                        [System.Runtime.InteropServices.InAttribute()] int Top, 
                        [System.Runtime.InteropServices.InAttribute()] int Right, 
                        [System.Runtime.InteropServices.InAttribute()] int Bottom, 
                        [System.Runtime.InteropServices.InAttribute()] int StartPos, 
                        [System.Runtime.InteropServices.InAttribute()] int EndPos, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint Col);

            /// <summary>
            /// The key is passed as a BSTR, and the result is a bool returned by the server. A
            /// false result throws no exception, so callers must check the returned value.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(286)]
            public virtual extern bool ActivateLicense([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LicenseKey);

            /// <summary>
            /// The same as PlayMetafileXY except that a full Left, Top, Right, Bottom rectangle of
            /// doubles replaces the single X,Y point.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(287)]
            public virtual extern void PlayMetafileRect(
                        [System.Runtime.InteropServices.InAttribute()] double Left, 
                        [System.Runtime.InteropServices.InAttribute()] double Top, 
                        [System.Runtime.InteropServices.InAttribute()] double Right, 
                        [System.Runtime.InteropServices.InAttribute()] double Bottom, 
                        [System.Runtime.InteropServices.InAttribute()] int Handle);

            /// <summary>
            /// FileName is sent as a BSTR for the server to open. The rectangle is doubles,
            /// StartPos and EndPos are ints, and BackgroundColor is an unsigned OLE_COLOR value, as
            /// in DrawRichTextR.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(288)]
            public virtual extern void ExportRichText(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
                        [System.Runtime.InteropServices.InAttribute()] double Left, 
                        [System.Runtime.InteropServices.InAttribute()] double Top, 
                        [System.Runtime.InteropServices.InAttribute()] double Right, 
                        [System.Runtime.InteropServices.InAttribute()] double Bottom, 
                        [System.Runtime.InteropServices.InAttribute()] int StartPos, 
                        [System.Runtime.InteropServices.InAttribute()] int EndPos, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")] uint BackgroundColor);

            /// <summary>
            /// DispIds 290 to 293 for the four Clear methods follow one another. None of them takes
            /// arguments.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(290)]
            public virtual extern void ClearHeader();

            /// <summary>
            /// Clears the footer at DispId 291. It takes no arguments and returns nothing.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(291)]
            public virtual extern void ClearFooter();

            /// <summary>
            /// Clears the watermark at DispId 292. The lower-case m differs from BeginWaterMark and
            /// EndWaterMark.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(292)]
            public virtual extern void ClearWatermark();

            /// <summary>
            /// Last of the four Clear methods, at DispId 293.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(293)]
            public virtual extern void ClearStamp();

            /// <summary>
            /// Each event here is extern with InternalCall add and remove accessors. The first
            /// subscription makes the runtime connect to the COM server's IgtLotusEngineXEvents
            /// source interface named on the class. Handlers then run when the server fires the
            /// event.
            /// </summary>
            [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern event IgtLotusEngineXEvents_OnEMailErrorEventHandler OnEMailError;

            /// <summary>
            /// The delegate type comes from the event interface, so its parameter list must match
            /// what the server sends.
            /// </summary>
            [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern event IgtLotusEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;

            /// <summary>
            /// DisConnected keeps its capital C. Late-bound or reflective code that names this
            /// event must spell it the same way.
            /// </summary>
            [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern event IgtLotusEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

            /// <summary>
            /// Subscribed through the same connection to the event source as every other event in
            /// this class.
            /// </summary>
            [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern event IgtLotusEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

            /// <summary>
            /// Removing the last handler lets the runtime disconnect from the source interface.
            /// Keeping a handler attached keeps that connection alive.
            /// </summary>
            [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern event IgtLotusEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

            /// <summary>
            /// Has the shortest name of the e-mail event group, but is a separate event with its
            /// own delegate type.
            /// </summary>
            [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern event IgtLotusEngineXEvents_OnEMailEventHandler OnEMail;

            /// <summary>
            /// Raised by the server during drawing. A handler that takes a long time or throws runs
            /// inside the server's callback.
            /// </summary>
            [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern event IgtLotusEngineXEvents_OnCellDrawEventHandler OnCellDraw;

            /// <summary>
            /// General error event from the server. It is separate from COM exceptions that method
            /// calls throw.
            /// </summary>
            [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern event IgtLotusEngineXEvents_OnErrorEventHandler OnError;

            /// <summary>
            /// Delegate signature is set by the event interface. Handlers that do not match it will
            /// not compile.
            /// </summary>
            [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern event IgtLotusEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

            /// <summary>
            /// Before and After pairs exist for both document and page, each at begin and end,
            /// giving eight lifecycle events. The order in which they fire is decided by the
            /// server.
            /// </summary>
            [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern event IgtLotusEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

            /// <summary>
            /// Page-level Before event. It uses the same connection to the event source as the
            /// document-level events.
            /// </summary>
            [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern event IgtLotusEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

            /// <summary>
            /// Document-end Before event in the lifecycle group.
            /// </summary>
            [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern event IgtLotusEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

            /// <summary>
            /// Page-end Before event in the lifecycle group.
            /// </summary>
            [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern event IgtLotusEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

            /// <summary>
            /// After counterpart of OnBeforeBeginDoc.
            /// </summary>
            [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern event IgtLotusEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

            /// <summary>
            /// After counterpart of OnBeforeBeginPage.
            /// </summary>
            [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern event IgtLotusEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

            /// <summary>
            /// After counterpart of OnBeforeEndDoc.
            /// </summary>
            [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern event IgtLotusEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

            /// <summary>
            /// After counterpart of OnBeforeEndPage.
            /// </summary>
            [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern event IgtLotusEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

            /// <summary>
            /// Separate from OnCellDraw and has its own delegate type. Subscribing to one does not
            /// subscribe to the other.
            /// </summary>
            [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            public virtual extern event IgtLotusEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
        }

        [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
        [System.Runtime.InteropServices.GuidAttribute("D899529C-E3CF-42C1-B054-C884085F10C2")]
        [System.Runtime.InteropServices.ComImportAttribute()]
        public partial class gtPDFCaretAnnotXClass : IgtPDFCaretAnnotX, gtPDFCaretAnnotX
        {

            /// <summary>
            /// Caret annotation: the four rectangle members here use DispIds 201 to 204. Sides are
            /// passed as doubles in Left, Top, Right, Bottom order, with no managed check that Left
            /// is at most Right.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(201)]
            public virtual extern void SetDifferRect(
                        [System.Runtime.InteropServices.InAttribute()] double Left, 
                        [System.Runtime.InteropServices.InAttribute()] double Top, 
                        [System.Runtime.InteropServices.InAttribute()] double Right, 
                        [System.Runtime.InteropServices.InAttribute()] double Bottom);

            /// <summary>
            /// All four sides are out parameters written by the COM side, so the caller needs no
            /// starting values. If the call throws, the variables are not definitely assigned
            /// afterwards.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(202)]
            public virtual extern void GetDifferRect(
                        out double Left, 
                        out double Top, 
                        out double Right, 
                        out double Bottom);

            /// <summary>
            /// Same argument order and types as SetDifferRect. The server decides how the two
            /// rectangles relate.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(203)]
            public virtual extern void SetRect(
                        [System.Runtime.InteropServices.InAttribute()] double Left, 
                        [System.Runtime.InteropServices.InAttribute()] double Top, 
                        [System.Runtime.InteropServices.InAttribute()] double Right, 
                        [System.Runtime.InteropServices.InAttribute()] double Bottom);

            /// <summary>
            /// Reads the rectangle back into four out doubles. It mirrors SetRect in parameter
            /// order.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(204)]
            public virtual extern void GetRect(
                        out double Left, 
                        out double Top, 
                        out double Right, 
                        out double Bottom);
        }

        [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
        [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
        [System.Runtime.InteropServices.GuidAttribute("F13E91A8-C804-4493-9689-007393A82C9D")]
        [System.Runtime.InteropServices.ComImportAttribute()]
        public partial class gtPDFCircleAnnotXClass : IgtPDFCircleAnnotX, gtPDFCircleAnnotX
        {

            /// <summary>
            /// Circle annotation: the same four member names as the caret class, but with DispIds
            /// 206, 207, 209 and 210. Late-bound callers must use each class's own IDs rather than
            /// copy them from the caret class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(206)]
            public virtual extern void SetDifferRect(
                        [System.Runtime.InteropServices.InAttribute()] double Left, 
                        [System.Runtime.InteropServices.InAttribute()] double Top, 
                        [System.Runtime.InteropServices.InAttribute()] double Right, 
                        [System.Runtime.InteropServices.InAttribute()] double Bottom);

            /// <summary>
            /// Out doubles filled by the COM object, in the same order as the setter at DispId 206.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(207)]
            public virtual extern void GetDifferRect(
                        out double Left, 
                        out double Top, 
                        out double Right, 
                        out double Bottom);

            /// <summary>
            /// DispId 209 here, against 203 for the caret class's SetRect. The arguments are the
            /// same four doubles.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(209)]
            public virtual extern void SetRect(
                        [System.Runtime.InteropServices.InAttribute()] double Left, 
                        [System.Runtime.InteropServices.InAttribute()] double Top, 
                        [System.Runtime.InteropServices.InAttribute()] double Right, 
                        [System.Runtime.InteropServices.InAttribute()] double Bottom);

            /// <summary>
            /// Writes the four sides into out doubles at DispId 210, in the same order SetRect
            /// takes them.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(210)]
            public virtual extern void GetRect(
                        out double Left, 
                        out double Top, 
                        out double Right, 
                        out double Bottom);
        }
}
