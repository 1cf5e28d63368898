/*
 * Declares the dual COM interface for a PDF form combo box, extending the form field interface
 * with rectangle methods and a way to append items.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("199B5687-7383-4E49-93B2-E5213EBD8ECB")]
    public interface IgtPDFFormComboBoxX : IgtPDFFormFieldX
    {
        [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        /// <summary>
        /// Sends the item text as a BSTR and returns an int from the engine.
        /// </summary>
        [DispId(0x133), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddItem([MarshalAs(UnmanagedType.BStr), In] string Item);
        /// <summary>
        /// Uses DispId 0x134, whereas the list box's GetRect uses 0x133, the same number this
        /// interface gives AddItem, so DispIds cannot be copied between interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x134)]
        void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }
}
