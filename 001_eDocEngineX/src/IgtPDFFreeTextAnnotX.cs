/*
 * Declares the dual COM interface for a free text annotation, exposing only a rectangle setter and
 * getter.
 */
namespace eDocEngineX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("6022E666-EA3E-44E2-A768-A8F9214931D0"), ComImport]
    public interface IgtPDFFreeTextAnnotX
    {
        /// <summary>
        /// Takes the four edges as doubles in left, top, right, bottom order under DispId 0xcc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        /// <summary>
        /// Returns the edges through out doubles under DispId 0xcd, in the same order SetRect uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }
}
