/*
 * Declares the dual COM interface for a PDF form text field, extending the form field interface
 * with rectangle setting and reading.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("FC4EABB9-1E33-418D-A770-E2D0EE6FB2E3"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface IgtPDFFormTextFieldX : IgtPDFFormFieldX
    {
        /// <summary>
        /// Here SetRect is DispId 0x130, while the check box, combo box, list box and push button
        /// interfaces use 0x12f.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x130)]
        void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        /// <summary>
        /// Returns the edges through out parameters in the order SetRect takes them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x137)]
        void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }
}
