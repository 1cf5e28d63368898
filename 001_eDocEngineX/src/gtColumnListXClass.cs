/*
 * Wraps a COM coclass whose one member shown, IndexOf, passes a column to the native list as an
 * interface pointer and returns its int result.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace eDocEngineX
{
	[ComImport]
	[Guid("A39934A7-AC6A-49DF-AA99-200D2C108631")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class gtColumnListXClass : IgtColumnListX, gtColumnListX
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		public virtual extern int IndexOf([In, MarshalAs(UnmanagedType.Interface)] gtColumnX Column);
	}
}
