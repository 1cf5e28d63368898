namespace eDocEngineX {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The gtQuattroProEngineX
    /// </summary>
    [ComImport()]
    [Guid("97108C91-4EF6-4077-9586-2D1338AE7A5E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("eDocEngineX.IgtQuattroProEngineXEvents\0\0")]
    public class gtQuattroProEngineXClass : IgtQuattroProEngineX, gtQuattroProEngineX, IgtQuattroProEngineXEvents_Event {
        /// <summary>
        /// BeginDoc
        /// </summary>
        [DispId(0xca)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginDoc();
        /// <summary>
        /// EndDoc
        /// </summary>
        [DispId(0xcb)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndDoc();
        /// <summary>
        /// NewPage
        /// </summary>
        [DispId(0xcc)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void NewPage();
        /// <summary>
        /// TextOutXY
        /// </summary>
        /// <param name="X">[in]</param>
        /// <param name="Y">[in]</param>
        /// <param name="Text">[in]</param>
        [DispId(0xcd)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TextOutXY([In()] double X, [In()] double Y, [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// SetTextRotation
        /// </summary>
        /// <param name="Angle">[in]</param>
        [DispId(0xce)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetTextRotation([In()] int Angle);
        /// <summary>
        /// BeginPara
        /// </summary>
        [DispId(0xcf)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginPara();
        /// <summary>
        /// EndPara
        /// </summary>
        [DispId(0xd0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndPara();
        /// <summary>
        /// NewRowH
        /// </summary>
        /// <param name="Height">[in]</param>
        [DispId(0xd1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double NewRowH([In()] double Height);
        /// <summary>
        /// EndTable
        /// </summary>
        [DispId(0xd2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndTable();
        /// <summary>
        /// BeginHeader
        /// </summary>
        [DispId(0xd3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginHeader();
        /// <summary>
        /// EndHeader
        /// </summary>
        [DispId(0xd4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndHeader();
        /// <summary>
        /// BeginFooter
        /// </summary>
        [DispId(0xd5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginFooter();
        /// <summary>
        /// EndFooter
        /// </summary>
        [DispId(0xd6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndFooter();
        /// <summary>
        /// BeginWaterMark
        /// </summary>
        [DispId(0xd7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginWaterMark();
        /// <summary>
        /// EndWaterMark
        /// </summary>
        [DispId(0xd8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndWaterMark();
        /// <summary>
        /// BeginStamp
        /// </summary>
        [DispId(0xd9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginStamp();
        /// <summary>
        /// EndStamp
        /// </summary>
        [DispId(0xda)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndStamp();
        /// <summary>
        /// SaveEngineState
        /// </summary>
        [DispId(0xdb)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SaveEngineState();
        /// <summary>
        /// RestoreEngineState
        /// </summary>
        /// <param name="Index">[in]</param>
        [DispId(220)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RestoreEngineState([In()] int Index);
        /// <summary>
        /// ClearEngineStates
        /// </summary>
        [DispId(0xdd)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearEngineStates();
        /// <summary>
        /// SetWorkingPage
        /// </summary>
        /// <param name="PageNo">[in]</param>
        [DispId(0xde)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWorkingPage([In()] int PageNo);
        /// <summary>
        /// TextWidth
        /// </summary>
        /// <param name="Text">[in]</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe0)]
        public virtual extern double TextWidth([In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// TextHeight
        /// </summary>
        /// <param name="Text">[in]</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe1)]
        public virtual extern double TextHeight([In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// Paint
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xea)]
        public virtual extern void Paint();
        /// <summary>
        /// DrawTextBiDiModeFlagsReadingOnly
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf0)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();
        /// <summary>
        /// InitiateAction
        /// </summary>
        [DispId(0xf1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InitiateAction();
        /// <summary>
        /// IsRightToLeft
        /// </summary>
        [DispId(0xf2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsRightToLeft();
        /// <summary>
        /// UseRightToLeftReading
        /// </summary>
        [DispId(0xf3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftReading();
        /// <summary>
        /// UseRightToLeftScrollBar
        /// </summary>
        [DispId(0xf4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool UseRightToLeftScrollBar();
        /// <summary>
        /// SetSubComponent
        /// </summary>
        /// <param name="IsSubComponent">[in]</param>
        [DispId(0xf6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSubComponent([In()] bool IsSubComponent);
        /// <summary>
        /// AboutBox
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        /// <summary>
        /// TextOutC
        /// </summary>
        /// <param name="ColumnNo">[in]</param>
        /// <param name="Text">[in]</param>
        [DispId(0xfa)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TextOutC([In()] int ColumnNo, [In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// TextOut
        /// </summary>
        /// <param name="Text">[in]</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xfb)]
        public virtual extern double TextOut([In()] [MarshalAs(UnmanagedType.BStr)] string Text);
        /// <summary>
        /// TextOutRC
        /// </summary>
        /// <param name="Row">[in]</param>
        /// <param name="Column">[in]</param>
        /// <param name="Text">[in]</param>
        /// <param name="Alignment">[in]</param>
        /// <param name="CellType">[in]</param>
        [DispId(0xfc)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TextOutRC([In()] int Row, [In()] int Column, [In()] [MarshalAs(UnmanagedType.BStr)] string Text, [In()] TxgtHAlignment Alignment, [In()] TxgtCellType CellType);
        /// <summary>
        /// NewRow
        /// </summary>
        [DispId(0xfd)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double NewRow();
        /// <summary>
        /// BeginTable
        /// </summary>
        /// <param name="X">[in]</param>
        /// <param name="Y">[in]</param>
        /// <param name="NoColumns">[in]</param>
        [DispId(0xfe)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern gtColumnListX BeginTable([In()] double X, [In()] double Y, [In()] int NoColumns);
        /// <summary>
        /// PlayMetafile
        /// </summary>
        /// <param name="Handle">[in]</param>
        [DispId(0xff)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PlayMetafile([In()] int Handle);
        /// <summary>
        /// PlayMetafileXY
        /// </summary>
        /// <param name="X">[in]</param>
        /// <param name="Y">[in]</param>
        /// <param name="Handle">[in]</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100)]
        public virtual extern void PlayMetafileXY([In()] double X, [In()] double Y, [In()] int Handle);
        /// <summary>
        /// PlayMetafileMem
        /// </summary>
        /// <param name="MetafileBuf">[in]</param>
        /// <param name="BufSize">[in]</param>
        [DispId(0x101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PlayMetafileMem([In()] int MetafileBuf, [In()] int BufSize);
        /// <summary>
        /// PlayMetafileMemXY
        /// </summary>
        /// <param name="X">[in]</param>
        /// <param name="Y">[in]</param>
        /// <param name="MetafileBuf">[in]</param>
        /// <param name="BufSize">[in]</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(258)]
        public virtual extern void PlayMetafileMemXY([In()] double X, [In()] double Y, [In()] int MetafileBuf, [In()] int BufSize);
        /// <summary>
        /// SetPagesToRender
        /// </summary>
        /// <param name="Pages">[in]</param>
        [DispId(0xe8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPagesToRender([In()] [MarshalAs(UnmanagedType.BStr)] string Pages);
        /// <summary>
        /// GetMemoryBuffer
        /// </summary>
        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetMemoryBuffer();
        /// <summary>
        /// DrawRichText
        /// </summary>
        /// <param name="Stream">[in]</param>
        [DispId(0xf7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DrawRichText([In()] [MarshalAs(UnmanagedType.Struct)] object Stream);
        /// <summary>
        /// DrawRichTextR
        /// </summary>
        /// <param name="Stream">[in]</param>
        /// <param name="Left">[in]</param>
        /// <param name="Top">[in]</param>
        /// <param name="Right">[in]</param>
        /// <param name="Bottom">[in]</param>
        /// <param name="StartPos">[in]</param>
        /// <param name="EndPos">[in]</param>
        /// <param name="Col">[in]</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x119)]
        public virtual extern void DrawRichTextR([In()] [MarshalAs(UnmanagedType.Struct)] object Stream, [In()] int Left, [In()] int Top, [In()] int Right, [In()] int Bottom, [In()] int StartPos, [In()] int EndPos, [In()] [ComAliasName("stdole.OLE_COLOR")] uint Col);
        /// <summary>
        /// ActivateLicense
        /// </summary>
        /// <param name="LicenseKey">[in]</param>
        [DispId(0x121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ActivateLicense([In()] [MarshalAs(UnmanagedType.BStr)] string LicenseKey);
        /// <summary>
        /// PlayMetafileRect
        /// </summary>
        /// <param name="Left">[in]</param>
        /// <param name="Top">[in]</param>
        /// <param name="Right">[in]</param>
        /// <param name="Bottom">[in]</param>
        /// <param name="Handle">[in]</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(290)]
        public virtual extern void PlayMetafileRect([In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int Handle);
        /// <summary>
        /// ExportRichText
        /// </summary>
        /// <param name="FileName">[in]</param>
        /// <param name="Left">[in]</param>
        /// <param name="Top">[in]</param>
        /// <param name="Right">[in]</param>
        /// <param name="Bottom">[in]</param>
        /// <param name="StartPos">[in]</param>
        /// <param name="EndPos">[in]</param>
        /// <param name="BackgroundColor">[in]</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x123)]
        public virtual extern void ExportRichText([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] double Left, [In()] double Top, [In()] double Right, [In()] double Bottom, [In()] int StartPos, [In()] int EndPos, [In()] [ComAliasName("stdole.OLE_COLOR")] uint BackgroundColor);
        /// <summary>
        /// ClearHeader
        /// </summary>
        [DispId(0x125)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearHeader();
        /// <summary>
        /// ClearFooter
        /// </summary>
        [DispId(0x126)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearFooter();
        /// <summary>
        /// ClearWatermark
        /// </summary>
        [DispId(0x127)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearWatermark();
        /// <summary>
        /// ClearStamp
        /// </summary>
        [DispId(0x128)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearStamp();

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtQuattroProEngineXEvents_OnEMailErrorEventHandler OnEMailError;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtQuattroProEngineXEvents_OnEMailConnectedEventHandler OnEMailConnected;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtQuattroProEngineXEvents_OnEMailDisConnectedEventHandler OnEMailDisConnected;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtQuattroProEngineXEvents_OnEMailSuccessEventHandler OnEMailSuccess;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtQuattroProEngineXEvents_OnEMailStatusEventHandler OnEMailStatus;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtQuattroProEngineXEvents_OnEMailEventHandler OnEMail;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtQuattroProEngineXEvents_OnCellDrawEventHandler OnCellDraw;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtQuattroProEngineXEvents_OnErrorEventHandler OnError;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtQuattroProEngineXEvents_OnCalcVariablesEventHandler OnCalcVariables;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtQuattroProEngineXEvents_OnBeforeBeginDocEventHandler OnBeforeBeginDoc;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtQuattroProEngineXEvents_OnBeforeBeginPageEventHandler OnBeforeBeginPage;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtQuattroProEngineXEvents_OnBeforeEndDocEventHandler OnBeforeEndDoc;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtQuattroProEngineXEvents_OnBeforeEndPageEventHandler OnBeforeEndPage;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtQuattroProEngineXEvents_OnAfterBeginDocEventHandler OnAfterBeginDoc;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtQuattroProEngineXEvents_OnAfterBeginPageEventHandler OnAfterBeginPage;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtQuattroProEngineXEvents_OnAfterEndDocEventHandler OnAfterEndDoc;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtQuattroProEngineXEvents_OnAfterEndPageEventHandler OnAfterEndPage;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event IgtQuattroProEngineXEvents_OnCellDrawExEventHandler OnCellDrawEx;
    }
}
