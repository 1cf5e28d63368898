/*
 * Exposes a COM drawing and document engine to .NET as an imported coclass, so every method, and
 * every event's add and remove accessor, is extern with InternalCall and has no managed body: the
 * runtime forwards each call to the COM object created from the class Guid. Each member carries
 * the DispId the component assigns it, and these ids do not follow declaration order (NewRow,
 * 0xef, sits after PlayMetafileMemXY, 0x117) and skip numbers (0xe7 is followed by 0xec), so an id
 * must be copied from the component's type library, never derived from where a member sits.
 * Coordinates travel as doubles, text as BSTRs, and point lists, rich-text streams and the memory
 * buffer as VARIANTs. Events flow the other way, from the component's outgoing interface to
 * managed handlers.
 */
namespace eDocEngineX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 38 is the TypeLibTypeFlags sum 2 + 4 + 32, that is FCanCreate, FLicensed and
    /// FControl, marking the coclass as creatable, licensed and an ActiveX control. ClassInterface
    /// 0 is ClassInterfaceType.None, so no class interface is generated and callers reach the
    /// members through the implemented interfaces IgtSVGEngineX and gtSVGEngineX.
    /// ComSourceInterfaces names the outgoing event interface as a list of names, each ended by a
    /// null character and the list by a second one, hence the trailing "\0\0". With ComImport,
    /// constructing the class creates the COM object under the Guid below instead of running
    /// managed code.
    /// </summary>
    [TypeLibType((short) 38), ComSourceInterfaces("eDocEngineX.IgtSVGEngineXEvents\0\0"), ClassInterface((short) 0)]
    [Guid("F5F3BE3A-B29E-4712-9072-5B31DBAB7D07")]
    [ComImport]
    public class gtSVGEngineXClass : IgtSVGEngineX, gtSVGEngineX, IgtSVGEngineXEvents_Event
    {
        // BeginDoc method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xc9)]
        public virtual extern void BeginDoc();
        // EndDoc method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xca)]
        public virtual extern void EndDoc();
        // NewPage method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcb)]
        public virtual extern void NewPage();
        // TextOutXY method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcc)]
        public virtual extern void TextOutXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        // SetTextRotation method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcd)]
        public virtual extern void SetTextRotation([In] int Angle);
        // LineA method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xce)]
        public virtual extern void LineA([In] double X1, [In] double Y1, [In] double X2, [In] double Y2);
        // Rectangle method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcf)]
        public virtual extern void Rectangle([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
        // RoundRect method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd0)]
        public virtual extern void RoundRect([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] bool IsFill);
        // Ellipse method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd1)]
        public virtual extern void Ellipse([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool IsFill);
        // Arc method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern void Arc([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4);
        // Pie method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd3)]
        public virtual extern void Pie([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
        // Chord method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd4)]
        public virtual extern void Chord([In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] double X3, [In] double Y3, [In] double X4, [In] double Y4, [In] bool IsFill);
        // BeginPara method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd5)]
        public virtual extern void BeginPara();
        // EndPara method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd6)]
        public virtual extern void EndPara();
        // NewRowH method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd7)]
        public virtual extern double NewRowH([In] double Height);
        // EndTable method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd8)]
        public virtual extern void EndTable();
        // BeginHeader method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd9)]
        public virtual extern void BeginHeader();
        // EndHeader method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xda)]
        public virtual extern void EndHeader();
        // BeginFooter method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xdb)]
        public virtual extern void BeginFooter();
        // EndFooter method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        public virtual extern void EndFooter();
        // BeginWaterMark method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xdd)]
        public virtual extern void BeginWaterMark();
        // EndWaterMark method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xde)]
        public virtual extern void EndWaterMark();
        // BeginStamp method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xdf)]
        public virtual extern void BeginStamp();
        // EndStamp method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe0)]
        public virtual extern void EndStamp();
        // SaveEngineState method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe1)]
        public virtual extern int SaveEngineState();
        // RestoreEngineState method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe2)]
        public virtual extern void RestoreEngineState([In] int Index);
        // ClearEngineStates method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe3)]
        public virtual extern void ClearEngineStates();
        // SetWorkingPage method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe4)]
        public virtual extern void SetWorkingPage([In] int PageNo);
        // TextWidth method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern double TextWidth([In, MarshalAs(UnmanagedType.BStr)] string Text);
        // TextHeight method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe7)]
        public virtual extern double TextHeight([In, MarshalAs(UnmanagedType.BStr)] string Text);
        // Paint method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xec)]
        public virtual extern void Paint();
        // DrawTextBiDiModeFlagsReadingOnly method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf6)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        // InitiateAction method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf7)]
        public virtual extern void InitiateAction();
        // IsRightToLeft method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf8)]
        public virtual extern bool IsRightToLeft();
        // UseRightToLeftReading method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf9)]
        public virtual extern bool UseRightToLeftReading();
        // UseRightToLeftScrollBar method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        public virtual extern bool UseRightToLeftScrollBar();
        // SetSubComponent method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xfc)]
        public virtual extern void SetSubComponent([In] bool IsSubComponent);
        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX that ActiveX containers invoke for a
        /// control's About command. It is the only negative id here; every other member uses a
        /// positive id from 0xc9 upward. It takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();
        // GetMemoryBuffer method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xfe)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMemoryBuffer();
        // SetPagesToRender method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x103)]
        public virtual extern void SetPagesToRender([In, MarshalAs(UnmanagedType.BStr)] string Pages);
        // TextOut method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(260)]
        public virtual extern double TextOut([In, MarshalAs(UnmanagedType.BStr)] string Text);
        // TextOutC method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x105)]
        public virtual extern void TextOutC([In] int ColumnNo, [In, MarshalAs(UnmanagedType.BStr)] string Text);
        // TextBox method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x106)]
        public virtual extern void TextBox([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In] TxgtHAlignment HAlignment, [In] TxgtVAlignment VAlignment);
        // DrawImageXY method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x107)]
        public virtual extern void DrawImageXY([In] double X, [In] double Y, [In] int ImageHandle, [In] TxgtImageType ImageType);
        // DrawImageR method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x108)]
        public virtual extern void DrawImageR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageHandle, [In] TxgtImageType ImageType);
        // DrawImageRI method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x109)]
        public virtual extern void DrawImageRI([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Index);
        // DrawImageC method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10a)]
        public virtual extern void DrawImageC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageHandle, [In] TxgtImageType ImageType);
        // DrawImageMemXY method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10b)]
        public virtual extern void DrawImageMemXY([In] double X, [In] double Y, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        // DrawImageMemR method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10c)]
        public virtual extern void DrawImageMemR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        // DrawImageMemC method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10d)]
        public virtual extern void DrawImageMemC([In] int ColumnNo, [In] double Width, [In] double Height, [In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        // AddImageAsResource method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(270)]
        public virtual extern int AddImageAsResource([In] int ImageHandle, [In] TxgtImageType ImageType);
        // AddImageMemAsResource method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10f)]
        public virtual extern int AddImageMemAsResource([In] int ImageBuf, [In] int BufSize, [In] TxgtImageType ImageType);
        // Polygon method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x110)]
        public virtual extern void Polygon([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints, [In] bool IsFill);
        // PolyLine method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x111)]
        public virtual extern void PolyLine([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);
        // PolyBezier method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x112)]
        public virtual extern void PolyBezier([In, MarshalAs(UnmanagedType.Struct)] object XPoints, [In, MarshalAs(UnmanagedType.Struct)] object YPoints);
        // BeginTable method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x113)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtColumnListX BeginTable([In] double X, [In] double Y, [In] int NoColumns);
        // PlayMetafile method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x114)]
        public virtual extern void PlayMetafile([In] int Handle);
        // PlayMetafileXY method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x115)]
        public virtual extern void PlayMetafileXY([In] double X, [In] double Y, [In] int Handle);
        // PlayMetafileMem method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x116)]
        public virtual extern void PlayMetafileMem([In] int MetafileBuf, [In] int BufSize);
        // PlayMetafileMemXY method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x117)]
        public virtual extern void PlayMetafileMemXY([In] double X, [In] double Y, [In] int MetafileBuf, [In] int BufSize);
        // NewRow method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xef)]
        public virtual extern double NewRow();
        // DrawRichText method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x123)]
        public virtual extern void DrawRichText([In, MarshalAs(UnmanagedType.Struct)] object Stream);
        // DrawRichTextR method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x124)]
        public virtual extern void DrawRichTextR([In, MarshalAs(UnmanagedType.Struct)] object Stream, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint Col);
        // ActivateLicense method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11e)]
        public virtual extern bool ActivateLicense([In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        // PlayMetafileRect method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x126)]
        public virtual extern void PlayMetafileRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Handle);
        // ExportRichText method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x127)]
        public virtual extern void ExportRichText([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int StartPos, [In] int EndPos, [In, ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);
        // DrawImageFileXY method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x129)]
        public virtual extern void DrawImageFileXY([In] double X, [In] double Y, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        // DrawImageFileR method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12a)]
        public virtual extern void DrawImageFileR([In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        // ClearHeader method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x141)]
        public virtual extern void ClearHeader();
        // ClearFooter method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x142)]
        public virtual extern void ClearFooter();
        // ClearWatermark method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x143)]
        public virtual extern void ClearWatermark();
        // ClearStamp method
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x144)]
        public virtual extern void ClearStamp();

        /// <summary>
        /// The method: target applies InternalCall to the event's generated add and remove
        /// accessors, so += and -= are carried out by the runtime's COM event support rather than
        /// by managed accessor code. That support attaches the handler to the matching method of
        /// the outgoing interface named in ComSourceInterfaces. This class holds no delegate field
        /// of its own for this or any other event.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtSVGEngineXEvents_OnEMailErrorEventHandler OnEMailError;

        /// <summary>
        /// Has its own delegate type, IgtSVGEngineXEvents_OnEMailConnectedEventHandler, whose
        /// signature must match what the component sends. Subscribing here attaches to this event
        /// alone, not to any of the other e-mail events.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtSVGEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;

        /// <summary>
        /// Declared as OnEMailDisConnected, with a capital C in the middle. Handler code must use
        /// that exact spelling, and the delegate type name spells it the same way.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtSVGEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

        /// <summary>
        /// A separate member of the event interface. A handler on OnEMailSuccess alone never sees
        /// OnEMailError or OnEMailStatus, so a caller that wants every result must subscribe to
        /// each of those events.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtSVGEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

        /// <summary>
        /// The data a handler receives is fixed by the delegate
        /// IgtSVGEngineXEvents_OnEMailStatusEventHandler, not by anything in this class. Changing
        /// that delegate's signature breaks the match with the component's outgoing interface.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtSVGEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

        /// <summary>
        /// Its name is the prefix of the other five e-mail events, but it is a distinct event with
        /// its own delegate, IgtSVGEngineXEvents_OnEMailEventHandler. Subscribing to it attaches to
        /// none of those five.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtSVGEngineXEvents_OnEMailEventHandler OnEMail;

        /// <summary>
        /// Distinct from OnCellDrawEx at the end of the class. Each has its own delegate type, so a
        /// handler attached to one is never called for the other, and a caller that needs both must
        /// subscribe twice.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtSVGEngineXEvents_OnCellDrawEventHandler OnCellDraw;

        /// <summary>
        /// A general error event, separate from OnEMailError. A handler attached here does not
        /// receive OnEMailError notifications, and a handler on OnEMailError does not receive
        /// these.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtSVGEngineXEvents_OnErrorEventHandler OnError;

        /// <summary>
        /// Uses IgtSVGEngineXEvents_OnCalcVariablesEventHandler. Like every event here, its add and
        /// remove accessors are implemented by the runtime, so subscribing runs no managed code in
        /// this class.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtSVGEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

        /// <summary>
        /// The first of four Before events. Each Before event has an After counterpart with the
        /// same suffix, and every one of the eight is a separate event with its own delegate type.
        /// A handler on OnBeforeBeginDoc is not called for OnAfterBeginDoc.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtSVGEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

        /// <summary>
        /// Paired by name with OnAfterBeginPage further down. The two events are subscribed
        /// independently.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtSVGEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

        /// <summary>
        /// Has its own delegate, IgtSVGEngineXEvents_OnBeforeEndDocEventHandler. Removing a handler
        /// with -= affects only this event, not OnAfterEndDoc.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtSVGEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

        /// <summary>
        /// Paired by name with OnAfterEndPage. Each of the two needs its own subscription.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtSVGEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

        /// <summary>
        /// The first of the four After events, mirroring the Before events above with matching
        /// suffixes. Its delegate is IgtSVGEngineXEvents_OnAfterBeginDocEventHandler.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtSVGEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

        /// <summary>
        /// Uses its own delegate type, separate from OnBeforeBeginPage. A shared handler method can
        /// serve both only if it fits both delegate signatures.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtSVGEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

        /// <summary>
        /// Paired by name with OnBeforeEndDoc. Subscription goes through the runtime-implemented
        /// add accessor like every event in this class.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtSVGEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

        /// <summary>
        /// Paired by name with OnBeforeEndPage, with its own delegate,
        /// IgtSVGEngineXEvents_OnAfterEndPageEventHandler.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtSVGEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

        /// <summary>
        /// A separate event from OnCellDraw with a different delegate type,
        /// IgtSVGEngineXEvents_OnCellDrawExEventHandler. A handler written for one does not fit the
        /// other unless the two delegate signatures happen to match.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtSVGEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}
