/*
 * Declares the dual COM interface for a link annotation: a rectangle marks the clickable area, and
 * setters define what the link does. The choices are a URI, a go-to within the document, a go-to
 * in another file, launching a file, a named action or JavaScript. All strings travel as BSTRs.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("26BDA575-87E0-46AB-8FFE-5176BFC1648F")]
    public interface IgtPDFLinkAnnotationX
    {
        /// <summary>
        /// Passes only the target URI as a BSTR.
        /// </summary>
        [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLinkAction([MarshalAs(UnmanagedType.BStr), In] string URI);
        /// <summary>
        /// Takes the destination page, a rectangle on that page, a zoom value and a go-to mode
        /// enum.
        /// </summary>
        [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetGoToAction([In] int Page, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Zoom, [In] TxgtGoToMode Mode);
        /// <summary>
        /// DispIds here run 0xc9 to 0xd1 with the action setters interleaved, so they cannot be
        /// inferred from member position.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        void GetRect(out double Left, out double Top, out double Right, out double Bottom);
        /// <summary>
        /// Takes the same page, rectangle, zoom and mode arguments as SetGoToAction, preceded by a
        /// file path and followed by a NewWindow flag.
        /// </summary>
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRemoteGotoAction([MarshalAs(UnmanagedType.BStr), In] string FilePath, [In] int Page, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom, [In] int Zoom, [In] TxgtGoToMode Mode, [In] bool NewWindow);
        /// <summary>
        /// Takes a file path and the same NewWindow flag that SetRemoteGotoAction uses.
        /// </summary>
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLaunchAction([MarshalAs(UnmanagedType.BStr), In] string FilePath, [In] bool NewWindow);
        /// <summary>
        /// Takes the action as a value of the TxgtActionName enum instead of free text.
        /// </summary>
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetNamedAction([In] TxgtActionName ActionName);
        /// <summary>
        /// Passes the script text unchanged as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
        void SetJSAction([In, MarshalAs(UnmanagedType.BStr)] string JavaScript);
    }
}
