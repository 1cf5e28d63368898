/*
 * Declares a COM-imported interface for a caret annotation, with a setter and a getter for each of
 * two rectangles, given as left, top, right and bottom doubles. Calls are routed through COM to
 * the object behind the interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace eDocEngineX
{
    [ComImport, TypeLibType((short) 0x1040), Guid("04323C3E-C0C0-44A9-B342-15645A7DB10F")]
    public interface IgtPDFCaretAnnotX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
void SetDifferRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        /// <summary>
        /// The four edges come back through out parameters, so the caller supplies a variable for
        /// each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
void GetDifferRect(out double Left, out double Top, out double Right, out double Bottom);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
void SetRect([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
void GetRect(out double Left, out double Top, out double Right, out double Bottom);
    }
}
