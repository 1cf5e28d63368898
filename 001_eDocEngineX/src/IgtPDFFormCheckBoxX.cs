/*
 * Declares the dual COM interface for a PDF form check box, extending the shared form field
 * interface with rectangle setting and reading.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport, Guid("91B774C8-06AF-4720-8DBE-CCE69A168FC3")]
    public interface IgtPDFFormCheckBoxX : IgtPDFFormFieldX
    {
        /// <summary>
        /// DispIds belong to each interface, so 0x12f also names SetRect on the combo box, list box
        /// and push button interfaces.
        /// </summary>
        [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        /// <summary>
        /// Returns the four edges through out parameters in the order SetRect accepts them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x132)]
        void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }
}
