/*
 * Declares the dual COM interface for a PDF form push button, extending the form field interface
 * with a rectangle setter and getter.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("A87DD9D8-8933-4B64-99C4-C4A0FAD1F456"), ComImport]
    public interface IgtPDFFormPushButtonX : IgtPDFFormFieldX
    {
        /// <summary>
        /// FDual means vtable callers depend on this member order, so new members belong after the
        /// existing ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12f)]
        void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        /// <summary>
        /// Its DispId 0x136 differs from GetRect on every other form field interface here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x136)]
        void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }
}
