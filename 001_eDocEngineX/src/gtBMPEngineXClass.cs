/*
 * Declares a managed wrapper for a COM class identified by the GUID on the class, so .NET code can
 * create that object and call into it. No member has a managed body: each method and each event
 * accessor is extern with InternalCall, so the runtime forwards every call to the COM object and
 * marshals arguments as the attributes say. Methods are matched to the object's dispatch members
 * by their DispId values, and events are wired to the outgoing interface named in
 * ComSourceInterfaces. Any state, such as an open document, header or table, is held inside the
 * COM object; this class checks no call order itself.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes a plain new of this class create the registered COM object by this GUID
    /// instead of a managed instance, so construction throws a COMException when the class is not
    /// registered. ClassInterfaceType.None means no class interface is generated, so callers reach
    /// members through the interfaces listed below. The ComSourceInterfaces string is a
    /// null-separated list, ended by a double null, that names one event interface.
    /// </summary>
    [ComImport, ComSourceInterfaces("eDocEngineX.IgtBMPEngineXEvents\x0000\x0000"), ClassInterface(ClassInterfaceType.None), Guid("DA15FE23-3A09-4B78-BEE0-27D1F81D875C"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    public class gtBMPEngineXClass : IgtBMPEngineX, gtBMPEngineX, IgtBMPEngineXEvents_Event
    {
        /// <summary>
        /// Each DispId must equal the dispatch ID the COM object exposes for that member; changing
        /// one makes late-bound calls reach a different member or fail. Arc passes its four points
        /// as eight doubles, by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        public virtual extern void Arc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)]
        public virtual extern void ClearEngineStates();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x144)]
        public virtual extern void ClearFooter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x143)]
        public virtual extern void ClearHeader();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x146)]
        public virtual extern void ClearStamp();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x145)]
        public virtual extern void ClearWatermark();
        /// <summary>
        /// XPoints and YPoints are object parameters marshaled as VARIANT, so a managed array
        /// passed here arrives wrapped in a VARIANT holding a SAFEARRAY. IsFill, a bool in a COM
        /// interop signature, is marshaled as VARIANT_BOOL by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x118)]
        public virtual extern void Polygon([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints, [In] bool IsFill);
        /// <summary>
        /// The value -552 is the standard reserved dispatch ID for an OLE control's about box, so
        /// hosts that look up the about box by that ID reach this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
        public virtual extern void AboutBox();
        /// <summary>
        /// LicenseKey is marshaled as a BSTR, and a null string is passed as a null BSTR. The bool
        /// result is whatever the COM method returns, converted from VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x127)]
        public virtual extern bool ActivateLicense([In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        /// <summary>
        /// The image type enum is passed by value as its underlying integer. The int result comes
        /// straight back from the COM object; this class does not record it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x115)]
        public virtual extern int AddImageAsResource([In] int ImageHandle, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x116)]
        public virtual extern int AddImageMemAsResource([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        public virtual extern void BeginDoc();
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, so the caller
        /// gets a gtColumnListX object whose calls also run in the COM object; a null interface
        /// pointer comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        public virtual extern void BeginFooter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
        public virtual extern void BeginHeader();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        public virtual extern void BeginPara();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe1)]
        public virtual extern void BeginStamp();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdf)]
        public virtual extern void BeginWaterMark();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        public virtual extern void Chord([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfd)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        /// <summary>
        /// The DispId here is written in decimal; 270 equals 0x10e, and it must still match the
        /// object's dispatch ID like every other value. Pages is marshaled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(270)]
        public virtual extern void SetPagesToRender([In, MarshalAs(UnmanagedType.BStr)] string Pages);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x111)]
        public virtual extern void DrawImageC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageHandle, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x142)]
        public virtual extern void DrawImageFileR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x141)]
        public virtual extern void DrawImageFileXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// ImageBuf and BufSize are passed as two plain 32-bit integers. The marshaler copies no
        /// memory for them, so only these two numbers cross into the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x114)]
        public virtual extern void DrawImageMemC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x113)]
        public virtual extern void DrawImageMemR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112)]
        public virtual extern void DrawImageMemXY([In] double X, [In] double Y, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x110)]
        public virtual extern void DrawImageR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, [In] TxgtImageType ImageType);
        /// <summary>
        /// Unlike DrawImageR, this overload takes an int Index and no image type. Any meaning given
        /// to that index is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x117)]
        public virtual extern void DrawImageRI([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10f)]
        public virtual extern void DrawImageXY([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x108)]
        public virtual extern void DrawRichText([In, MarshalAs(UnmanagedType.Struct)] object Stream);
        /// <summary>
        /// StartPos and EndPos are ints and the rectangle is given in ints here, while
        /// ExportRichText takes its rectangle as doubles. Col is a uint tagged with the OLE_COLOR
        /// alias from the type library; the alias only labels the type and the value is passed as a
        /// 32-bit unsigned integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x109)]
        public virtual extern void DrawRichTextR([In, MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint Col);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        public virtual extern void Ellipse([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x119)]
        public virtual extern void PolyLine([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)]
        public virtual extern void EndTable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xde)]
        public virtual extern void EndFooter();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdc)]
        public virtual extern void EndHeader();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)]
        public virtual extern void EndPara();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe2)]
        public virtual extern void EndStamp();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0)]
        public virtual extern void EndWaterMark();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13f)]
        public virtual extern void ExportRichText([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        public virtual extern void EndDoc();
        /// <summary>
        /// The runtime converts the returned VARIANT to a managed object according to its variant
        /// type, so callers must check or cast the result before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMemoryBuffer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfe)]
        public virtual extern void InitiateAction();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xff)]
        public virtual extern bool IsRightToLeft();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        public virtual extern void LineA([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
        /// <summary>
        /// NewRow takes no argument, while NewRowH passes a height; both return a double computed
        /// by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11c)]
        public virtual extern double NewRow();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
        public virtual extern double NewRowH([In] double Height);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        public virtual extern void NewPage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf3)]
        public virtual extern void Paint();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        public virtual extern void Pie([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
        /// <summary>
        /// Handle, MetafileBuf and BufSize cross as plain ints in all the PlayMetafile overloads.
        /// Only the XY and Rect forms carry a position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11d)]
        public virtual extern void PlayMetafile([In] int Handle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13e)]
        public virtual extern void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11f)]
        public virtual extern void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x120)]
        public virtual extern void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11e)]
        public virtual extern void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11a)]
        public virtual extern void PolyBezier([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        public virtual extern void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
        /// <summary>
        /// SaveEngineState returns an int and RestoreEngineState takes an int Index, but nothing in
        /// this class stores, pairs or checks these values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe4)]
        public virtual extern void RestoreEngineState([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd2)]
        public virtual extern void RoundRect([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] bool IsFill);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe3)]
        public virtual extern int SaveEngineState();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x103)]
        public virtual extern void SetSubComponent([In] bool IsSubComponent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        public virtual extern void SetTextRotation([In] int Angle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe6)]
        public virtual extern void SetWorkingPage([In] int PageNo);
        /// <summary>
        /// TextHeight and TextWidth send the text as a BSTR and return a double measured by the COM
        /// object; no caching happens on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xee)]
        public virtual extern double TextHeight([In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// TextOut returns a double, while TextOutXY and TextOutC return nothing, so only this form
        /// hands a value back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x105)]
        public virtual extern double TextOut([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x104)]
        public virtual extern void TextOutC([In] int ColumnNo, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        public virtual extern void TextOutXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// HAlignment and VAlignment are enums passed by value as their underlying integers. An
        /// out-of-range enum value is not checked here and reaches the COM object unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x106)]
        public virtual extern void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xed)]
        public virtual extern double TextWidth([In, MarshalAs(UnmanagedType.BStr)] string Text);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100)]
        public virtual extern bool UseRightToLeftReading();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101)]
        public virtual extern bool UseRightToLeftScrollBar();

        /// <summary>
        /// Event accessors are extern InternalCall as well. Adding a handler asks the runtime to
        /// connect to the COM object's outgoing interface named on the class, removing it
        /// disconnects, and the handler runs when the object raises the event.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtBMPEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtBMPEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtBMPEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtBMPEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

        /// <summary>
        /// The OnEMail events use their own handler delegate types like every event here, so each
        /// handler's signature must match its delegate exactly.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtBMPEngineXEvents_OnEMailErrorEventHandler OnEMailError;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtBMPEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtBMPEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtBMPEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtBMPEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtBMPEngineXEvents_OnCellDrawEventHandler OnCellDraw;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtBMPEngineXEvents_OnEMailEventHandler OnEMail;

        /// <summary>
        /// OnError is declared like the other events. A call that fails in the COM object can still
        /// surface as a COMException on the calling side.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtBMPEngineXEvents_OnErrorEventHandler OnError;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtBMPEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtBMPEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtBMPEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtBMPEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtBMPEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtBMPEngineXEvents_OnNeedFileNameEventHandler OnNeedFileName;

        /// <summary>
        /// OnCellDrawEx has its own delegate type, separate from OnCellDraw. Subscribing to one
        /// does not subscribe to the other.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtBMPEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}
