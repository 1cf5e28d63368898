/*
 * Declares a COM-imported interface for a circle annotation, holding two rectangles that are each
 * written and read as four doubles for left, top, right and bottom. Members are bound by their
 * DispId values, so they must match the COM side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace eDocEngineX
{
    [ComImport, TypeLibType((short) 0x1040), Guid("888C8B9F-4F4D-49F7-9C00-DCA17ACFA139")]
    public interface IgtPDFCircleAnnotX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
void SetDifferRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
void GetDifferRect(out double Left, out double Top, out double Right, out double Bottom);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        /// <summary>
        /// Results arrive in out parameters rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }
}
