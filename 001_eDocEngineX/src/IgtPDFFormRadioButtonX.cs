/*
 * Declares the dual COM interface for a PDF form radio button, extending the form field interface
 * with one member that adds a single button to the group.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("A8E47FF0-8EA7-4BF5-99D8-CA05D4C75A04"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IgtPDFFormRadioButtonX : IgtPDFFormFieldX
    {
        /// <summary>
        /// Each call supplies a value string, border and background colours as OLE_COLOR mapped to
        /// uint, and the four rectangle edges, then returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x130)]
        int AddItem([MarshalAs(UnmanagedType.BStr), In] string Value, [In, ComAliasName("stdole.OLE_COLOR")] uint BorderColor, [ComAliasName("stdole.OLE_COLOR"), In] uint BackgroundColor, [In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
    }
}
