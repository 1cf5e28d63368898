/*
 * Declares the dual COM interface for a line annotation, whose geometry is set and read as four
 * coordinates.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport, Guid("4D32BD8D-BFCA-400B-B903-3BF02A64FE0A")]
    public interface IgtPDFLineAnnotX
    {
        /// <summary>
        /// Uses the same left, top, right, bottom parameter names as the rectangle setters, but
        /// passes them as the line's geometry.
        /// </summary>
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLine([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        /// <summary>
        /// Returns those four values through out parameters under DispId 0xcf.
        /// </summary>
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetLine(out double Left, out double Top, out double Right, out double Bottom);
    }
}
