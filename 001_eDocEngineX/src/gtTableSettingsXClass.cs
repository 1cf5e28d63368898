/*
 * Imports a creatable COM class for table settings whose two extern methods the runtime forwards
 * to the COM object. SetInternalMargin passes four doubles in, and GetInternalMargin hands four
 * doubles back through out parameters.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace eDocEngineX { 
[System.Runtime.InteropServices.ComImport, Guid("1050E0AC-A3D4-48D7-AF04-815FCFD70F80"), TypeLibType(TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class gtTableSettingsXClass: IgtTableSettingsX, gtTableSettingsX {
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(206)]
	public virtual extern void SetInternalMargin([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);
	/// <summary>
	/// The out parameters are filled by the COM side and are read by the caller after the call
	/// returns.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(207)]
	public virtual extern void GetInternalMargin(out double Left, out double Top, out double Right, out double Bottom);
}
}
