/*
 * Declares the dual COM interface for placing a file attachment annotation, with a setter and a
 * getter for its rectangle.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual allows both vtable and IDispatch calls, so member order and DispIds must both stay as
    /// declared.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("AE0F5BDE-E360-4862-AB7B-8AF491C426A7")]
    public interface IgtPDFFileAttachmentAnnotX
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
        void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        /// <summary>
        /// Returns the rectangle through four out doubles in the same left, top, right, bottom
        /// order that SetRect takes.
        /// </summary>
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }
}
