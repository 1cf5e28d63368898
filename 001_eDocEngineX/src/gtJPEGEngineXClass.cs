/*
 * Wraps a COM class whose members take text, coordinates, image handles and buffers, metafile
 * handles, rich-text streams and table layout values, and which reports activity back through
 * events. Every method and every event accessor is extern with InternalCall and has no managed
 * body, so each call goes straight to the COM object behind the wrapper. That object holds all
 * drawing and document state; this code keeps none. Members carry DispIds so that late-bound
 * IDispatch callers reach the same entry points as early-bound callers using the implemented
 * interfaces. Nothing here checks arguments or enforces an order among the paired Begin and End
 * calls; any such rule is kept by the COM object.
 */
namespace eDocEngineX {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ComImport, this GUID is the class identifier. Writing new gtJPEGEngineXClass() asks COM
    /// to create the object registered under it, and if no such class is registered, creation fails
    /// with a COMException. ClassInterfaceType.None generates no class interface, so members are
    /// reached through IgtJPEGEngineX, gtJPEGEngineX and IgtJPEGEngineXEvents_Event.
    /// ComSourceInterfaces takes a null-separated list ending in a double null, here naming one
    /// source interface. Strings cross as BSTRs, and object parameters marked Struct cross as
    /// VARIANTs, so a managed array for Polygon arrives inside one. Each method turns a failure
    /// HRESULT into a COMException.
    /// </summary>
    [GuidAttribute("EBC80913-7562-4A44-86DB-F600E474ED80")]
    [TypeLibTypeAttribute(((System.Int16)(38)))]
    [ComSourceInterfacesAttribute("eDocEngineX.IgtJPEGEngineXEvents\0\0")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class gtJPEGEngineXClass : IgtJPEGEngineX, gtJPEGEngineX, IgtJPEGEngineXEvents_Event {
        // Methods
        //System.Void BeginDoc();
        [DispId(205)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void BeginDoc();
        
        //System.Void EndDoc();
        [DispId(206)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EndDoc();
        
        //System.Void NewPage();
        [DispId(207)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void NewPage();
        
        //System.Void TextOutXY(System.Double X, System.Double Y, System.String Text);
        [DispId(208)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void TextOutXY(
            [InAttribute()] System.Double X, 
            [InAttribute()] System.Double Y, 
            [MarshalAsAttribute(UnmanagedType.BStr)] [InAttribute()] System.String Text);
        
        //System.Void SetTextRotation(System.Int32 Angle);
        [DispId(209)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetTextRotation([InAttribute()] System.Int32 Angle);
        
        //System.Void LineA(System.Double X1, System.Double Y1, System.Double X2, System.Double Y2);
        [DispId(210)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void LineA(
            [InAttribute()] System.Double X1, 
            [InAttribute()] System.Double Y1, 
            [InAttribute()] System.Double X2, 
            [InAttribute()] System.Double Y2);
        
        //System.Void Rectangle(System.Double X1, System.Double Y1, System.Double X2, System.Double Y2, System.Boolean IsFill);
        [DispId(211)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Rectangle(
            [InAttribute()] System.Double X1, 
            [InAttribute()] System.Double Y1, 
            [InAttribute()] System.Double X2, 
            [InAttribute()] System.Double Y2, 
            [InAttribute()] System.Boolean IsFill);
        
        //System.Void RoundRect(System.Double X1, System.Double Y1, System.Double X2, System.Double Y2, System.Double X3, System.Double Y3, System.Boolean IsFill);
        [DispId(212)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RoundRect(
            [InAttribute()] System.Double X1, 
            [InAttribute()] System.Double Y1, 
            [InAttribute()] System.Double X2, 
            [InAttribute()] System.Double Y2, 
            [InAttribute()] System.Double X3, 
            [InAttribute()] System.Double Y3, 
            [InAttribute()] System.Boolean IsFill);
        
        //System.Void Ellipse(System.Double X1, System.Double Y1, System.Double X2, System.Double Y2, System.Boolean IsFill);
        [DispId(213)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Ellipse(
            [InAttribute()] System.Double X1, 
            [InAttribute()] System.Double Y1, 
            [InAttribute()] System.Double X2, 
            [InAttribute()] System.Double Y2, 
            [InAttribute()] System.Boolean IsFill);
        
        //System.Void Arc(System.Double X1, System.Double Y1, System.Double X2, System.Double Y2, System.Double X3, System.Double Y3, System.Double X4, System.Double Y4);
        [DispId(214)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Arc(
            [InAttribute()] System.Double X1, 
            [InAttribute()] System.Double Y1, 
            [InAttribute()] System.Double X2, 
            [InAttribute()] System.Double Y2, 
            [InAttribute()] System.Double X3, 
            [InAttribute()] System.Double Y3, 
            [InAttribute()] System.Double X4, 
            [InAttribute()] System.Double Y4);
        
        //System.Void Pie(System.Double X1, System.Double Y1, System.Double X2, System.Double Y2, System.Double X3, System.Double Y3, System.Double X4, System.Double Y4, System.Boolean IsFill);
        [DispId(215)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Pie(
            [InAttribute()] System.Double X1, 
            [InAttribute()] System.Double Y1, 
            [InAttribute()] System.Double X2, 
            [InAttribute()] System.Double Y2, 
            [InAttribute()] System.Double X3, 
            [InAttribute()] System.Double Y3, 
            [InAttribute()] System.Double X4, 
            [InAttribute()] System.Double Y4, 
            [InAttribute()] System.Boolean IsFill);
        
        //System.Void Chord(System.Double X1, System.Double Y1, System.Double X2, System.Double Y2, System.Double X3, System.Double Y3, System.Double X4, System.Double Y4, System.Boolean IsFill);
        [DispId(216)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Chord(
            [InAttribute()] System.Double X1, 
            [InAttribute()] System.Double Y1, 
            [InAttribute()] System.Double X2, 
            [InAttribute()] System.Double Y2, 
            [InAttribute()] System.Double X3, 
            [InAttribute()] System.Double Y3, 
            [InAttribute()] System.Double X4, 
            [InAttribute()] System.Double Y4, 
            [InAttribute()] System.Boolean IsFill);
        
        //System.Void BeginPara();
        [DispId(217)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void BeginPara();
        
        //System.Void EndPara();
        [DispId(218)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EndPara();
        
        //System.Double NewRowH(System.Double Height);
        [DispId(219)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern double NewRowH([InAttribute()] System.Double Height);
        
        //System.Void EndTable();
        [DispId(220)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EndTable();
        
        //System.Void BeginHeader();
        [DispId(221)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void BeginHeader();
        
        //System.Void EndHeader();
        [DispId(222)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EndHeader();
        
        //System.Void BeginFooter();
        [DispId(223)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void BeginFooter();
        
        //System.Void EndFooter();
        [DispId(224)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EndFooter();
        
        //System.Void BeginWaterMark();
        [DispId(225)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void BeginWaterMark();
        
        //System.Void EndWaterMark();
        [DispId(226)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EndWaterMark();
        
        //System.Void BeginStamp();
        [DispId(227)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void BeginStamp();
        
        //System.Void EndStamp();
        [DispId(228)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EndStamp();
        
        //System.Int32 SaveEngineState();
        [DispId(229)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern System.Int32 SaveEngineState();
        
        //System.Void RestoreEngineState(System.Int32 Index);
        [DispId(230)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RestoreEngineState([InAttribute()] System.Int32 Index);
        
        //System.Void ClearEngineStates();
        [DispId(231)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ClearEngineStates();
        
        //System.Void SetWorkingPage(System.Int32 PageNo);
        [DispId(232)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetWorkingPage([InAttribute()] System.Int32 PageNo);
        
        //System.Double TextWidth(System.String Text);
        [DispId(239)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern double TextWidth([MarshalAsAttribute(UnmanagedType.BStr)] [InAttribute()] System.String Text);
        
        //System.Double TextHeight(System.String Text);
        [DispId(240)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern double TextHeight([MarshalAsAttribute(UnmanagedType.BStr)] [InAttribute()] System.String Text);
        
        //System.Void Paint();
        [DispId(245)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Paint();
        
        //System.Int32 DrawTextBiDiModeFlagsReadingOnly();
        [DispId(255)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern System.Int32 DrawTextBiDiModeFlagsReadingOnly();
        
        //System.Void InitiateAction();
        [DispId(256)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void InitiateAction();
        
        //System.Boolean IsRightToLeft();
        [DispId(257)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean IsRightToLeft();
        
        //System.Boolean UseRightToLeftReading();
        [DispId(258)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean UseRightToLeftReading();
        
        //System.Boolean UseRightToLeftScrollBar();
        [DispId(259)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean UseRightToLeftScrollBar();
        
        //System.Void SetSubComponent(System.Boolean IsSubComponent);
        [DispId(261)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetSubComponent([InAttribute()] System.Boolean IsSubComponent);
        
        //System.Void AboutBox();
        [DispId(-552)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        //System.Void SetPagesToRender(System.String Pages);
        [DispId(266)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetPagesToRender([MarshalAsAttribute(UnmanagedType.BStr)] [InAttribute()] System.String Pages);
        
        //System.Void TextOutC(System.Int32 ColumnNo, System.String Text);
        [DispId(267)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void TextOutC(
            [InAttribute()] System.Int32 ColumnNo, 
            [MarshalAsAttribute(UnmanagedType.BStr)] [InAttribute()] System.String Text);
        
        //System.Double TextOut(System.String Text);
        [DispId(268)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern double TextOut([MarshalAsAttribute(UnmanagedType.BStr)] [InAttribute()] System.String Text);
        
        //System.Void TextBox(System.Double Left, System.Double Top, System.Double Right, System.Double Bottom, System.String Text, TxgtHAlignment HAlignment, TxgtVAlignment VAlignment);
        [DispId(269)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void TextBox(
            [InAttribute()] System.Double Left, 
            [InAttribute()] System.Double Top, 
            [InAttribute()] System.Double Right, 
            [InAttribute()] System.Double Bottom, 
            [MarshalAsAttribute(UnmanagedType.BStr)] [InAttribute()] System.String Text, 
            [InAttribute()] TxgtHAlignment HAlignment, 
            [InAttribute()] TxgtVAlignment VAlignment);
        
        //System.Void DrawImageXY(System.Double X, System.Double Y, System.Int32 ImageHandle, TxgtImageType ImageType);
        [DispId(270)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageXY(
            [InAttribute()] System.Double X, 
            [InAttribute()] System.Double Y, 
            [InAttribute()] System.Int32 ImageHandle, 
            [InAttribute()] TxgtImageType ImageType);
        
        //System.Void DrawImageR(System.Double Left, System.Double Top, System.Double Right, System.Double Bottom, System.Int32 ImageHandle, TxgtImageType ImageType);
        [DispId(271)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageR(
            [InAttribute()] System.Double Left, 
            [InAttribute()] System.Double Top, 
            [InAttribute()] System.Double Right, 
            [InAttribute()] System.Double Bottom, 
            [InAttribute()] System.Int32 ImageHandle, 
            [InAttribute()] TxgtImageType ImageType);
        
        //System.Void DrawImageC(System.Int32 ColumnNo, System.Double Width, System.Double Height, System.Int32 ImageHandle, TxgtImageType ImageType);
        [DispId(272)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageC(
            [InAttribute()] System.Int32 ColumnNo, 
            [InAttribute()] System.Double Width, 
            [InAttribute()] System.Double Height, 
            [InAttribute()] System.Int32 ImageHandle, 
            [InAttribute()] TxgtImageType ImageType);
        
        //System.Void DrawImageMemXY(System.Double X, System.Double Y, System.Int32 ImageBuf, System.Int32 BufSize, TxgtImageType ImageType);
        [DispId(273)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageMemXY(
            [InAttribute()] System.Double X, 
            [InAttribute()] System.Double Y, 
            [InAttribute()] System.Int32 ImageBuf, 
            [InAttribute()] System.Int32 BufSize, 
            [InAttribute()] TxgtImageType ImageType);
        
        //System.Void DrawImageMemR(System.Double Left, System.Double Top, System.Double Right, System.Double Bottom, System.Int32 ImageBuf, System.Int32 BufSize, TxgtImageType ImageType);
        [DispId(274)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageMemR(
            [InAttribute()] System.Double Left, 
            [InAttribute()] System.Double Top, 
            [InAttribute()] System.Double Right, 
            [InAttribute()] System.Double Bottom, 
            [InAttribute()] System.Int32 ImageBuf, 
            [InAttribute()] System.Int32 BufSize, 
            [InAttribute()] TxgtImageType ImageType);
        
        //System.Void DrawImageMemC(System.Int32 ColumnNo, System.Double Width, System.Double Height, System.Int32 ImageBuf, System.Int32 BufSize, TxgtImageType ImageType);
        [DispId(275)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageMemC(
            [InAttribute()] System.Int32 ColumnNo, 
            [InAttribute()] System.Double Width, 
            [InAttribute()] System.Double Height, 
            [InAttribute()] System.Int32 ImageBuf, 
            [InAttribute()] System.Int32 BufSize, 
            [InAttribute()] TxgtImageType ImageType);
        
        //System.Int32 AddImageAsResource(System.Int32 ImageHandle, TxgtImageType ImageType);
        [DispId(276)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern System.Int32 AddImageAsResource(
            [InAttribute()] System.Int32 ImageHandle, 
            [InAttribute()] TxgtImageType ImageType);
        
        //System.Int32 AddImageMemAsResource(System.Int32 ImageBuf, System.Int32 BufSize, TxgtImageType ImageType);
        [DispId(277)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern System.Int32 AddImageMemAsResource(
            [InAttribute()] System.Int32 ImageBuf, 
            [InAttribute()] System.Int32 BufSize, 
            [InAttribute()] TxgtImageType ImageType);
        
        //System.Void DrawImageRI(System.Double Left, System.Double Top, System.Double Right, System.Double Bottom, System.Int32 Index);
        [DispId(278)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageRI(
            [InAttribute()] System.Double Left, 
            [InAttribute()] System.Double Top, 
            [InAttribute()] System.Double Right, 
            [InAttribute()] System.Double Bottom, 
            [InAttribute()] System.Int32 Index);
        
        //System.Void Polygon(System.Object XPoints, System.Object YPoints, System.Boolean IsFill);
        [DispId(279)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Polygon(
            [MarshalAsAttribute(UnmanagedType.Struct)] [InAttribute()] System.Object XPoints, 
            [MarshalAsAttribute(UnmanagedType.Struct)] [InAttribute()] System.Object YPoints, 
            [InAttribute()] System.Boolean IsFill);
        
        //System.Void PolyLine(System.Object XPoints, System.Object YPoints);
        [DispId(280)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PolyLine(
            [MarshalAsAttribute(UnmanagedType.Struct)] [InAttribute()] System.Object XPoints, 
            [MarshalAsAttribute(UnmanagedType.Struct)] [InAttribute()] System.Object YPoints);
        
        //System.Void PolyBezier(System.Object XPoints, System.Object YPoints);
        [DispId(281)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PolyBezier(
            [MarshalAsAttribute(UnmanagedType.Struct)] [InAttribute()] System.Object XPoints, 
            [MarshalAsAttribute(UnmanagedType.Struct)] [InAttribute()] System.Object YPoints);
        
        //gtColumnListX BeginTable(System.Double X, System.Double Y, System.Int32 NoColumns);
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispId(282)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern gtColumnListX BeginTable(
            [InAttribute()] System.Double X, 
            [InAttribute()] System.Double Y, 
            [InAttribute()] System.Int32 NoColumns);
        
        //System.Double NewRow();
        [DispId(283)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern double NewRow();
        
        //System.Void PlayMetafile(System.Int32 Handle);
        [DispId(284)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PlayMetafile([InAttribute()] System.Int32 Handle);
        
        //System.Void PlayMetafileXY(System.Double X, System.Double Y, System.Int32 Handle);
        [DispId(285)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PlayMetafileXY(
            [InAttribute()] System.Double X, 
            [InAttribute()] System.Double Y, 
            [InAttribute()] System.Int32 Handle);
        
        //System.Void PlayMetafileMem(System.Int32 MetafileBuf, System.Int32 BufSize);
        [DispId(286)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PlayMetafileMem(
            [InAttribute()] System.Int32 MetafileBuf, 
            [InAttribute()] System.Int32 BufSize);
        
        //System.Void PlayMetafileMemXY(System.Double X, System.Double Y, System.Int32 MetafileBuf, System.Int32 BufSize);
        [DispId(287)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PlayMetafileMemXY(
            [InAttribute()] System.Double X, 
            [InAttribute()] System.Double Y, 
            [InAttribute()] System.Int32 MetafileBuf, 
            [InAttribute()] System.Int32 BufSize);
        
        //System.Object GetMemoryBuffer();
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispId(315)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern System.Object GetMemoryBuffer();
        
        //System.Void DrawRichText(System.Object Stream);
        [DispId(316)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DrawRichText([MarshalAsAttribute(UnmanagedType.Struct)] [InAttribute()] System.Object Stream);
        
        //System.Void DrawRichTextR(System.Object Stream, System.Int32 Left, System.Int32 Top, System.Int32 Right, System.Int32 Bottom, System.Int32 StartPos, System.Int32 EndPos, stdole.OLE_COLOR Col);
        [DispId(317)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DrawRichTextR(
            [MarshalAsAttribute(UnmanagedType.Struct)] [InAttribute()] System.Object Stream, 
            [InAttribute()] System.Int32 Left, 
            [InAttribute()] System.Int32 Top, 
            [InAttribute()] System.Int32 Right, 
            [InAttribute()] System.Int32 Bottom, 
            [InAttribute()] System.Int32 StartPos, 
            [InAttribute()] System.Int32 EndPos, 
            [ComAliasNameAttribute("stdole.OLE_COLOR")] [InAttribute()] uint Col);
        
        //System.Boolean ActivateLicense(System.String LicenseKey);
        [DispId(294)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern System.Boolean ActivateLicense([MarshalAsAttribute(UnmanagedType.BStr)] [InAttribute()] System.String LicenseKey);
        
        //System.Void PlayMetafileRect(System.Double Left, System.Double Top, System.Double Right, System.Double Bottom, System.Int32 Handle);
        [DispId(320)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void PlayMetafileRect(
            [InAttribute()] System.Double Left, 
            [InAttribute()] System.Double Top, 
            [InAttribute()] System.Double Right, 
            [InAttribute()] System.Double Bottom, 
            [InAttribute()] System.Int32 Handle);
        
        //System.Void ExportRichText(System.String FileName, System.Double Left, System.Double Top, System.Double Right, System.Double Bottom, System.Int32 StartPos, System.Int32 EndPos, stdole.OLE_COLOR BackgroundColor);
        [DispId(321)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ExportRichText(
            [MarshalAsAttribute(UnmanagedType.BStr)] [InAttribute()] System.String FileName, 
            [InAttribute()] System.Double Left, 
            [InAttribute()] System.Double Top, 
            [InAttribute()] System.Double Right, 
            [InAttribute()] System.Double Bottom, 
            [InAttribute()] System.Int32 StartPos, 
            [InAttribute()] System.Int32 EndPos, 
            [ComAliasNameAttribute("stdole.OLE_COLOR")] [InAttribute()] uint BackgroundColor);
        
        //System.Void DrawImageFileXY(System.Double X, System.Double Y, System.String FileName);
        [DispId(323)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageFileXY(
            [InAttribute()] System.Double X, 
            [InAttribute()] System.Double Y, 
            [MarshalAsAttribute(UnmanagedType.BStr)] [InAttribute()] System.String FileName);
        
        //System.Void DrawImageFileR(System.Double Left, System.Double Top, System.Double Right, System.Double Bottom, System.String FileName);
        [DispId(324)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DrawImageFileR(
            [InAttribute()] System.Double Left, 
            [InAttribute()] System.Double Top, 
            [InAttribute()] System.Double Right, 
            [InAttribute()] System.Double Bottom, 
            [MarshalAsAttribute(UnmanagedType.BStr)] [InAttribute()] System.String FileName);
        
        //System.Void ClearHeader();
        [DispId(325)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ClearHeader();
        
        //System.Void ClearFooter();
        [DispId(326)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ClearFooter();
        
        //System.Void ClearWatermark();
        [DispId(327)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ClearWatermark();
        
        //System.Void ClearStamp();
        [DispId(328)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ClearStamp();

        /// <summary>
        /// The method: target puts InternalCall on the add and remove accessors the compiler
        /// generates, because an event declaration cannot carry that option itself. As a result, +=
        /// and -= on this event run no managed code. The runtime's COM event support handles them,
        /// connecting the delegate to the source interface named on the class.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IgtJPEGEngineXEvents_OnEMailErrorEventHandler OnEMailError;

        /// <summary>
        /// Extern events have no backing delegate field, so neither this class nor a derived one
        /// can invoke this event from managed code. Handlers run only when the COM object calls the
        /// matching method on its event source interface.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IgtJPEGEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;

        /// <summary>
        /// The capital C in DisConnected is part of the member name and must be used as written,
        /// since C# names are case sensitive. Subscribing here is independent of OnEMailConnected.
        /// Each event is its own subscription with its own delegate type.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IgtJPEGEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

        /// <summary>
        /// A handler runs as a call from COM into a managed sink. An exception that escapes the
        /// handler does not propagate as a managed exception. It is converted into a failure
        /// HRESULT and returned to the COM object that raised the event.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IgtJPEGEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

        /// <summary>
        /// While a handler stays subscribed, the COM object holds a reference to the managed sink,
        /// and the sink holds the delegate. The object whose method is the handler therefore stays
        /// reachable until the handler is removed with -=, or until the wrapper and COM object are
        /// released.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IgtJPEGEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

        /// <summary>
        /// OnCellDraw and OnCellDrawEx are separate events with separate delegate types, so their
        /// handler signatures differ. Adding a handler to one does not subscribe it to the other.
        /// Which of the two the COM object raises, and when, is decided by that object.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IgtJPEGEngineXEvents_OnCellDrawEventHandler OnCellDraw;

        /// <summary>
        /// None of the events here carries a DispId. The link from each event to the source method
        /// the COM object calls is made through IgtJPEGEngineXEvents_Event and the source
        /// interface, not in this class.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IgtJPEGEngineXEvents_OnEMailEventHandler OnEMail;

        /// <summary>
        /// This event is separate from OnEMailError, so a handler on one never receives the other's
        /// calls. Failures of the methods above surface independently as COMException from the
        /// failing call, whether or not anything is subscribed here.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IgtJPEGEngineXEvents_OnErrorEventHandler OnError;

        /// <summary>
        /// The class implements IgtJPEGEngineXEvents_Event through these public virtual events.
        /// Subscribing through a variable of that interface type therefore reaches the same
        /// accessor as subscribing through the class.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IgtJPEGEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

        /// <summary>
        /// The link to BeginDoc is only in the name; the class neither calls nor orders anything. A
        /// handler added after the COM object has already raised this event does not receive that
        /// earlier raise, so subscribe before making the call that is expected to trigger it.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IgtJPEGEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

        /// <summary>
        /// If a handler calls back into methods of this class, that call re-enters the COM object
        /// while it is in the middle of raising the event. Whether such re-entry is accepted is
        /// decided by the COM object, not by this wrapper.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IgtJPEGEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

        /// <summary>
        /// After Marshal.FinalReleaseComObject on this wrapper, any further member use throws
        /// InvalidComObjectException, including += and -= on events. Remove handlers before
        /// releasing the wrapper.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IgtJPEGEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

        /// <summary>
        /// The accessors are virtual, so a derived managed class can override this event. An
        /// override with its own add and remove runs instead of the runtime accessors. Handlers
        /// added through the derived type then reach the COM object only if the override passes
        /// them on.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IgtJPEGEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

        /// <summary>
        /// The COM object's call into the sink is a synchronous method call. It does not return
        /// until every managed handler has returned, so long work in a handler holds up the COM
        /// object at the point where it raised the event.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IgtJPEGEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

        /// <summary>
        /// Subscriptions attach to the COM object behind this particular wrapper instance. A
        /// handler added to one instance is not connected to any other instance created separately.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IgtJPEGEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

        /// <summary>
        /// The class defines no Dispose. The COM object is released when the runtime-callable
        /// wrapper is collected, or earlier through Marshal.ReleaseComObject. A subscribed handler
        /// keeps the sink connected until then.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IgtJPEGEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

        /// <summary>
        /// The order of this event relative to OnBeforeEndPage and the page-related methods is not
        /// fixed by anything in this class. Handlers that rely on both events should not assume a
        /// sequence that this wrapper does not enforce.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IgtJPEGEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

        /// <summary>
        /// Because the event arrives as a COM call into managed code, a handler can pass a value
        /// back only through the delegate's own by-reference parameters or return type. Storing the
        /// value elsewhere does not send it to the COM object.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IgtJPEGEngineXEvents_OnNeedFileNameEventHandler OnNeedFileName;

        /// <summary>
        /// This delegate type must match the corresponding source interface method exactly. Its
        /// signature differs from OnCellDraw's, so a handler written for one cannot be attached to
        /// the other without changing its parameters.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event IgtJPEGEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}
