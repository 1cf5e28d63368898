/*
 * Declares a managed class for a COM document engine object, so .NET code can create it with new
 * and call it like an ordinary class. Every method and event is extern: none has a managed body,
 * and the runtime forwards each call to the COM object registered under the class's GUID,
 * converting arguments on the way. Strings cross as BSTRs, object parameters and results as
 * VARIANTs, and colors as unsigned OLE_COLOR values. BeginTable returns a COM interface pointer
 * wrapped as gtColumnListX. Events run the other way: the COM object raises them through its
 * outgoing event interface, and the runtime turns them into calls on the delegates added here.
 */
namespace eDocEngineX
{
    /// <summary>
    /// ComImport with a Guid makes new gtDIFEngineXClass() create the COM class registered under
    /// that GUID instead of a managed object; if no such class is registered, construction fails
    /// with a COMException. ClassInterfaceType.None means no class interface is produced, so
    /// callers reach the object only through the three interfaces it lists. The ComSourceInterfaces
    /// string names the event interface, and the double null ends the list. The TypeLib flags mark
    /// the class as creatable, licensed and a control.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("F248B904-D22F-45E1-96A6-D4FC6EEA87D5")]
    [System.Runtime.InteropServices.ComSourceInterfaces("eDocEngineX.IgtDIFEngineXEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FLicensed | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    public class gtDIFEngineXClass : eDocEngineX.IgtDIFEngineX, eDocEngineX.gtDIFEngineX, eDocEngineX.IgtDIFEngineXEvents_Event
    {
        /// <summary>
        /// Each DispId is the dispatch identifier that late-bound IDispatch callers use instead of
        /// the member name, so changing a number breaks any caller that binds by it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        public virtual extern void BeginDoc();

        [System.Runtime.InteropServices.DispId(202)]
        public virtual extern void EndDoc();

        [System.Runtime.InteropServices.DispId(203)]
        public virtual extern void NewPage();

        /// <summary>
        /// X and Y cross as doubles and Text is converted to a BSTR for the call; the [In] marks
        /// mean nothing is copied back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        public virtual extern void TextOutXY(
            [System.Runtime.InteropServices.In()] double X, 
            [System.Runtime.InteropServices.In()] double Y, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Angle is an int, so a fractional rotation cannot be expressed through this call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        public virtual extern void SetTextRotation(
            [System.Runtime.InteropServices.In()] int Angle);
        
        [System.Runtime.InteropServices.DispId(206)]
        public virtual extern void BeginPara();
        
        [System.Runtime.InteropServices.DispId(207)]
        public virtual extern void EndPara();
        
        /// <summary>
        /// The double result comes from the COM side, and no managed code checks Height before it
        /// is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(208)]
        public virtual extern double NewRowH(
            [System.Runtime.InteropServices.In()] double Height);
        
        [System.Runtime.InteropServices.DispId(209)]
        public virtual extern void EndTable();
        
        [System.Runtime.InteropServices.DispId(210)]
        public virtual extern void BeginHeader();
        
        [System.Runtime.InteropServices.DispId(211)]
        public virtual extern void EndHeader();
        
        [System.Runtime.InteropServices.DispId(212)]
        public virtual extern void BeginFooter();
        
        [System.Runtime.InteropServices.DispId(213)]
        public virtual extern void EndFooter();

        [System.Runtime.InteropServices.DispId(214)]
        public virtual extern void BeginWaterMark();
        
        [System.Runtime.InteropServices.DispId(215)]
        public virtual extern void EndWaterMark();

        [System.Runtime.InteropServices.DispId(216)]
        public virtual extern void BeginStamp();

        [System.Runtime.InteropServices.DispId(217)]
        public virtual extern void EndStamp();

        /// <summary>
        /// SaveEngineState hands back an int and RestoreEngineState takes an int Index, so a saved
        /// value can be passed back unchanged; no managed code checks where an Index came from, so
        /// any validation is up to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(218)]
        public virtual extern int SaveEngineState();

        [System.Runtime.InteropServices.DispId(219)]
        public virtual extern void RestoreEngineState(
            [System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispId(220)]
        public virtual extern void ClearEngineStates();
        
        [System.Runtime.InteropServices.DispId(221)]
        public virtual extern void SetWorkingPage(
            [System.Runtime.InteropServices.In()] int PageNo);

        /// <summary>
        /// TextWidth and TextHeight are ordinary methods rather than properties, so each
        /// measurement is a separate round trip to the COM object, with the string converted to a
        /// BSTR every time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(223)]
        public virtual extern double TextWidth(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        [System.Runtime.InteropServices.DispId(224)]
        public virtual extern double TextHeight(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        [System.Runtime.InteropServices.DispId(233)]
        public virtual extern void Paint();

        [System.Runtime.InteropServices.DispId(239)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        
        [System.Runtime.InteropServices.DispId(240)]
        public virtual extern void InitiateAction();

        [System.Runtime.InteropServices.DispId(241)]
        public virtual extern bool IsRightToLeft();

        [System.Runtime.InteropServices.DispId(242)]
        public virtual extern bool UseRightToLeftReading();
        
        [System.Runtime.InteropServices.DispId(243)]
        public virtual extern bool UseRightToLeftScrollBar();

        [System.Runtime.InteropServices.DispId(245)]
        public virtual extern void SetSubComponent(
            [System.Runtime.InteropServices.In()] bool IsSubComponent);

        /// <summary>
        /// -552 is the standard OLE dispatch identifier for an About box, which lets hosts find
        /// this member by that fixed number rather than by name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-552)]
        public virtual extern void AboutBox();

        [System.Runtime.InteropServices.DispId(246)]
        public virtual extern void TextOutC(
            [System.Runtime.InteropServices.In()] int ColumnNo, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

        /// <summary>
        /// Unlike TextOutXY, this call takes no position and returns a double instead of nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(247)]
        public virtual extern double TextOut(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// Alignment and CellType are enums from this namespace and cross as their underlying
        /// integer values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(248)]
        public virtual extern void TextOutRC(
            [System.Runtime.InteropServices.In()] int Row, 
            [System.Runtime.InteropServices.In()] int Column, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, 
            [System.Runtime.InteropServices.In()] eDocEngineX.TxgtHAlignment Alignment, 
            [System.Runtime.InteropServices.In()] eDocEngineX.TxgtCellType CellType);

        [System.Runtime.InteropServices.DispId(249)]
        public virtual extern double NewRow();

        /// <summary>
        /// The result is marshalled as a COM interface pointer and wrapped as a gtColumnListX
        /// runtime callable wrapper, which keeps the COM object alive until the garbage collector
        /// or Marshal.ReleaseComObject releases it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(250)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern eDocEngineX.gtColumnListX BeginTable(
            [System.Runtime.InteropServices.In()] double X, 
            [System.Runtime.InteropServices.In()] double Y, 
            [System.Runtime.InteropServices.In()] int NoColumns);

        /// <summary>
        /// Handle crosses as a plain 32-bit int, so any handle passed from managed code must fit in
        /// 32 bits.
        /// </summary>
        [System.Runtime.InteropServices.DispId(251)]
        public virtual extern void PlayMetafile(
            [System.Runtime.InteropServices.In()] int Handle);
        
        [System.Runtime.InteropServices.DispId(252)]
        public virtual extern void PlayMetafileXY(
            [System.Runtime.InteropServices.In()] double X, 
            [System.Runtime.InteropServices.In()] double Y, 
            [System.Runtime.InteropServices.In()] int Handle);
        
        /// <summary>
        /// MetafileBuf and BufSize are both plain ints with no array marshalling, so the COM object
        /// receives the two numbers exactly as given, and nothing on the managed side checks that
        /// the size matches any buffer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(253)]
        public virtual extern void PlayMetafileMem(
            [System.Runtime.InteropServices.In()] int MetafileBuf, 
            [System.Runtime.InteropServices.In()] int BufSize);
        
        [System.Runtime.InteropServices.DispId(254)]
        public virtual extern void PlayMetafileMemXY(
            [System.Runtime.InteropServices.In()] double X, 
            [System.Runtime.InteropServices.In()] double Y, 
            [System.Runtime.InteropServices.In()] int MetafileBuf, 
            [System.Runtime.InteropServices.In()] int BufSize);
        
        [System.Runtime.InteropServices.DispId(283)]
        public virtual extern void SetPagesToRender(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Pages);

        /// <summary>
        /// Struct marshalling on the return means the COM side hands back a VARIANT, which the
        /// runtime converts to a managed object; the caller must cast it to whatever type the
        /// VARIANT held.
        /// </summary>
        [System.Runtime.InteropServices.DispId(276)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetMemoryBuffer();
        
        /// <summary>
        /// Stream is passed as a VARIANT built from the managed object, so the object's runtime
        /// type decides which VARIANT type the COM side receives.
        /// </summary>
        [System.Runtime.InteropServices.DispId(231)]
        public virtual extern void DrawRichText(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Stream);
        
        /// <summary>
        /// Left, Top, Right and Bottom are ints here, while PlayMetafileRect and ExportRichText
        /// take doubles under the same names. Passing a double here therefore needs an explicit
        /// cast, which truncates: 10.7 becomes 10. Col is an OLE_COLOR, a uint whose low three
        /// bytes hold red, green and blue, so pure red is 0x000000FF.
        /// </summary>
        [System.Runtime.InteropServices.DispId(277)]
        public virtual extern void DrawRichTextR(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Stream, 
            [System.Runtime.InteropServices.In()] int Left, 
            [System.Runtime.InteropServices.In()] int Top, 
            [System.Runtime.InteropServices.In()] int Right, 
            [System.Runtime.InteropServices.In()] int Bottom, 
            [System.Runtime.InteropServices.In()] int StartPos, 
            [System.Runtime.InteropServices.In()] int EndPos, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint Col);

        /// <summary>
        /// The key crosses as a BSTR and the result comes back as a bool; the managed side does
        /// nothing with either beyond marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(286)]
        public virtual extern bool ActivateLicense(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LicenseKey);

        /// <summary>
        /// These bounds are doubles, unlike the int bounds of DrawRichTextR, so fractional
        /// positions pass through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(287)]
        public virtual extern void PlayMetafileRect(
            [System.Runtime.InteropServices.In()] double Left, 
            [System.Runtime.InteropServices.In()] double Top, 
            [System.Runtime.InteropServices.In()] double Right, 
            [System.Runtime.InteropServices.In()] double Bottom, 
            [System.Runtime.InteropServices.In()] int Handle);

        /// <summary>
        /// BackgroundColor uses the same OLE_COLOR layout as Col in DrawRichTextR; FileName is
        /// passed as a BSTR and is not checked on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(288)]
        public virtual extern void ExportRichText(
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, 
            [System.Runtime.InteropServices.In()] double Left, 
            [System.Runtime.InteropServices.In()] double Top, 
            [System.Runtime.InteropServices.In()] double Right, 
            [System.Runtime.InteropServices.In()] double Bottom, 
            [System.Runtime.InteropServices.In()] int StartPos, 
            [System.Runtime.InteropServices.In()] int EndPos, 
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);

        [System.Runtime.InteropServices.DispId(290)]
        public virtual extern void ClearHeader();
        
        [System.Runtime.InteropServices.DispId(291)]
        public virtual extern void ClearFooter();
        
        [System.Runtime.InteropServices.DispId(292)]
        public virtual extern void ClearWatermark();

        [System.Runtime.InteropServices.DispId(293)]
        public virtual extern void ClearStamp();

        /// <summary>
        /// Each event is extern, so adding or removing a handler goes through the COM event
        /// interface. The runtime connects a sink to the COM object's connection point and calls
        /// the delegate whenever the object raises the matching event.
        /// </summary>
        public virtual extern event IgtDIFEngineXEvents_OnEMailErrorEventHandler OnEMailError;
        public virtual extern event IgtDIFEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;
        public virtual extern event IgtDIFEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;
        public virtual extern event IgtDIFEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;
        public virtual extern event IgtDIFEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;
        public virtual extern event IgtDIFEngineXEvents_OnEMailEventHandler OnEMail;
        /// <summary>
        /// OnCellDraw and OnCellDrawEx are separate events with separate delegate types, so a
        /// handler added to one does not receive calls from the other.
        /// </summary>
        public virtual extern event IgtDIFEngineXEvents_OnCellDrawEventHandler OnCellDraw;
        public virtual extern event IgtDIFEngineXEvents_OnErrorEventHandler OnError;
        public virtual extern event IgtDIFEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;
        public virtual extern event IgtDIFEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;
        public virtual extern event IgtDIFEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;
        public virtual extern event IgtDIFEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;
        public virtual extern event IgtDIFEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;
        public virtual extern event IgtDIFEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;
        public virtual extern event IgtDIFEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;
        public virtual extern event IgtDIFEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;
        public virtual extern event IgtDIFEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;
        /// <summary>
        /// Removing the last handler from an event releases that event's sink; adding one again
        /// reconnects it, so handlers added before a removal are not restored automatically.
        /// </summary>
        public virtual extern event IgtDIFEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}
