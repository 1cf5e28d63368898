/*
 * Declares the dual COM interface for a PDF form list box, extending the form field interface with
 * rectangle methods and item addition, like the combo box interface.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("EEE2DB7D-D2E4-4703-919D-06D281F337F3"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtPDFFormListBoxX : IgtPDFFormFieldX
    {
        [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        /// <summary>
        /// Takes the item as a BSTR and returns an int; on the combo box the same member uses
        /// DispId 0x133, not 0x132.
        /// </summary>
        [DispId(0x132), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddItem([In, MarshalAs(UnmanagedType.BStr)] string Item);
        /// <summary>
        /// Reads back the rectangle through four out doubles in left, top, right, bottom order.
        /// </summary>
        [DispId(0x133), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }
}
