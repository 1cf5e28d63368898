/*
 * Declares managed wrappers for two COM classes from the eDocEngineX type library. The first is an
 * engine class that exposes drawing, text, table, image, page-region, state and rich-text calls,
 * plus a set of events. The second is a frame class that sets and reads internal margins. Neither
 * class has managed bodies: each extern member marked InternalCall is forwarded by the runtime to
 * the COM object. Arguments cross that boundary according to their marshalling attributes, and
 * nothing here checks argument ranges or the order of calls.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    /// <summary>
    /// The flags mark the class as creatable, licensed and a control. ClassInterfaceType.None means
    /// no class interface is generated, so members are reached through the interfaces listed after
    /// the colon. The ComSourceInterfaces string lists source interface names separated and ended
    /// by nulls, here one name followed by the double null terminator. Constructing this class with
    /// new creates the COM object registered under this Guid.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("eDocEngineX.IgtExcelEngineXEvents\0\0"), Guid("8F9291E2-DE2E-45E3-83B7-785A7BC8AF60")]
    public class gtExcelEngineXClass : IgtExcelEngineX, gtExcelEngineX, IgtExcelEngineXEvents_Event
    {
        /// <summary>
        /// extern plus InternalCall means no managed body exists, and the runtime supplies the call
        /// into the COM object. DispId records each member's dispatch identifier, here 0xc9 (201).
        /// No unit conversion or clipping of coordinates happens in this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        public virtual extern void LineA([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
        /// <summary>
        /// IsFill is a C# bool, which COM interop marshals as VARIANT_BOOL by default, so true
        /// crosses as -1 and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        public virtual extern void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
        /// <summary>
        /// RoundRect takes a third point, X3 and Y3, on top of the two corner points that Rectangle
        /// takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        public virtual extern void RoundRect([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        public virtual extern void Ellipse([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
        /// <summary>
        /// Arc takes four points and no fill flag. Pie and Chord below take the same eight doubles
        /// plus IsFill.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        public virtual extern void Arc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        public virtual extern void Pie([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        public virtual extern void Chord([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        public virtual extern void BeginDoc();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        public virtual extern void NewPage();
        /// <summary>
        /// This DispId is written in decimal: 210 is 0xd2, so it falls in sequence between
        /// BeginDoc-NewPage (0xd0, 0xd1) and Paint (0xd3).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        public virtual extern void SetColumnWidth([In] int ColumnNumber, [In] double Width);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        public virtual extern void Paint();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        public virtual extern void EndDoc();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        public virtual extern void TextOutXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)]
        public virtual extern void SetTextRotation([In] int Angle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
        public virtual extern void BeginPara();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)]
        public virtual extern void EndPara();
        /// <summary>
        /// The double result comes straight back from the COM object. The wrapper does not adjust
        /// or store it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
        public virtual extern double NewRowH([In] double Height);
        /// <summary>
        /// Decimal 220 is 0xdc, which continues the run from NewRowH (0xdb) to BeginHeader (0xdd).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
        public virtual extern void EndTable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        public virtual extern void BeginHeader();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xde)]
        public virtual extern void EndHeader();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdf)]
        public virtual extern void BeginFooter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0)]
        public virtual extern void EndFooter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe1)]
        public virtual extern void BeginWaterMark();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe2)]
        public virtual extern void EndWaterMark();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe3)]
        public virtual extern void BeginStamp();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe4)]
        public virtual extern void EndStamp();
        /// <summary>
        /// SaveEngineState returns an int and RestoreEngineState takes an int Index, so a returned
        /// value can be passed straight back. What the value refers to is kept inside the COM
        /// object, and ClearEngineStates takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)]
        public virtual extern int SaveEngineState();
        /// <summary>
        /// Decimal 230 is 0xe6, between SaveEngineState (0xe5) and ClearEngineStates (0xe7).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(230)]
        public virtual extern void RestoreEngineState([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe7)]
        public virtual extern void ClearEngineStates();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe8)]
        public virtual extern void SetWorkingPage([In] int PageNo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xea)]
        public virtual extern double TextWidth([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xeb)]
        public virtual extern double TextHeight([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf9)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        /// <summary>
        /// Decimal 250 is 0xfa, placed between DrawTextBiDiModeFlagsReadingOnly (0xf9) and
        /// IsRightToLeft (0xfb).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(250)]
        public virtual extern void InitiateAction();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfb)]
        public virtual extern bool IsRightToLeft();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfc)]
        public virtual extern bool UseRightToLeftReading();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfd)]
        public virtual extern bool UseRightToLeftScrollBar();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xff)]
        public virtual extern void SetSubComponent([In] bool IsSubComponent);
        /// <summary>
        /// -552 is the standard dispatch identifier that ActiveX hosts use for a control's About
        /// box.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
        public virtual extern void AboutBox();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x111)]
        public virtual extern void TextOutC([In] int ColumnNo, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112)]
        public virtual extern double TextOut([In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// The enum arguments TxgtHAlignment and TxgtCellType are passed as their underlying
        /// integer values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x113)]
        public virtual extern void TextOutRC([In] int Row, [In] int Column, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment Alignment, [In] TxgtCellType CellType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x114)]
        public virtual extern double NewRow();
        /// <summary>
        /// The return is marshalled as an interface pointer, and the runtime wraps it in a managed
        /// object that is typed as gtColumnListX.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x115)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x116)]
        public virtual extern void PlayMetafile([In] int Handle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x117)]
        public virtual extern void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);
        /// <summary>
        /// The return is a VARIANT that the runtime converts to object. The managed type received
        /// depends on the variant type the COM object fills in, so callers must check or cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x119)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMemoryBuffer();
        /// <summary>
        /// The buffer and its size are passed as two plain ints, and nothing in this wrapper reads,
        /// copies or validates them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11a)]
        public virtual extern void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11b)]
        public virtual extern void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);
        /// <summary>
        /// TextBox takes a bounding rectangle plus separate horizontal and vertical alignment
        /// enums, both passed as integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x129)]
        public virtual extern void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12a)]
        public virtual extern void DrawImageXY([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12b)]
        public virtual extern void DrawImageR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, [In] TxgtImageType ImageType);
        /// <summary>
        /// Decimal 300 is 0x12c. Index is an int, the same type that AddImageAsResource and
        /// AddImageMemAsResource return below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(300)]
        public virtual extern void DrawImageRI([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);
        /// <summary>
        /// The column-based image calls take a column number and a size instead of a position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)]
        public virtual extern void DrawImageC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageHandle, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)]
        public virtual extern void DrawImageMemXY([In] double X, [In] double Y, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
        public virtual extern void DrawImageMemR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)]
        public virtual extern void DrawImageMemC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)]
        public virtual extern int AddImageAsResource([In] int ImageHandle, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)]
        public virtual extern int AddImageMemAsResource([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        /// <summary>
        /// XPoints and YPoints are marshalled as VARIANTs. A managed array passed here travels as a
        /// SAFEARRAY inside the variant, and matching the two lengths is left to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x133)]
        public virtual extern void Polygon([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x134)]
        public virtual extern void PolyLine([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x135)]
        public virtual extern void PolyBezier([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x141)]
        public virtual extern void SetPagesToRender([In, MarshalAs(UnmanagedType.BStr)] string Pages);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x142)]
        public virtual extern void DrawRichText([In, MarshalAs(UnmanagedType.Struct)] object Stream);
        /// <summary>
        /// Unlike most drawing members, this rectangle uses ints. Col is a uint tagged as
        /// OLE_COLOR, a 32-bit colour value passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x143)]
        public virtual extern void DrawRichTextR([In, MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint Col);
        /// <summary>
        /// FormulaOut has the same shape as TextOutRC, except that the final enum is
        /// TxgtExcelFormulaType instead of a cell type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x148)]
        public virtual extern void FormulaOut([In] int Row, [In] int Column, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment Alignment, [In] TxgtExcelFormulaType FormulaType);
        /// <summary>
        /// The bool result is returned from a VARIANT_BOOL, so any non-zero value becomes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x149)]
        public virtual extern bool ActivateLicense([In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        /// <summary>
        /// Decimal 330 is 0x14a, the identifier for PlayMetafileRect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(330)]
        public virtual extern void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);
        /// <summary>
        /// ExportRichText takes its rectangle as doubles, whereas DrawRichTextR takes ints, and it
        /// adds a FileName BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14c)]
        public virtual extern void ExportRichText([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14d)]
        public virtual extern void DrawImageFileXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14e)]
        public virtual extern void DrawImageFileR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// The four Clear members take no arguments and match the Begin/End header, footer,
        /// watermark and stamp pairs by name only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14f)]
        public virtual extern void ClearHeader();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x150)]
        public virtual extern void ClearFooter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x151)]
        public virtual extern void ClearWatermark();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x152)]
        public virtual extern void ClearStamp();

        /// <summary>
        /// Each event is extern with InternalCall accessors. Adding a handler hooks it to the
        /// source interface named in ComSourceInterfaces, and removing it detaches it, so callbacks
        /// raised by the COM object reach managed delegates of the listed handler type.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtExcelEngineXEvents_OnNeedSheetNameEventHandler OnNeedSheetName;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtExcelEngineXEvents_OnEMailErrorEventHandler OnEMailError;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtExcelEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtExcelEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtExcelEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtExcelEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtExcelEngineXEvents_OnEMailEventHandler OnEMail;

        /// <summary>
        /// OnCellDraw and OnCellDrawEx use separate delegate types, so a handler written for one
        /// cannot be attached to the other.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtExcelEngineXEvents_OnCellDrawEventHandler OnCellDraw;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtExcelEngineXEvents_OnErrorMessageEventHandler OnErrorMessage;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtExcelEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

        /// <summary>
        /// The BeforeBeginDoc through AfterEndPage events cover document and page boundaries, but
        /// the order they fire in is determined by the COM object.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtExcelEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtExcelEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtExcelEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtExcelEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtExcelEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtExcelEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtExcelEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtExcelEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtExcelEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
    /// <summary>
    /// Only FCanCreate is set and no ComSourceInterfaces is given, so this class is creatable but
    /// exposes no events.
    /// </summary>
    [ComImport, Guid("86310D71-3509-4CCF-887A-77A662B2559A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class gtFrameXClass : IgtFrameX, gtFrameX
    {
        /// <summary>
        /// DispIds 0xcd and 0xce repeat the values used by Arc and Pie in the engine class.
        /// Dispatch identifiers only need to be unique within one interface, so the two do not
        /// clash.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        public virtual extern void SetInternalMargin([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        /// <summary>
        /// The four out doubles are written by the COM object, so the caller's variables need no
        /// initial values before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        public virtual extern void GetInternalMargin(out double Left, out double Top, out double Right, out double Bottom);
    }
}
