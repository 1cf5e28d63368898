/*
 * Wraps a creatable COM object that takes address lists and attachment names. Each method is an
 * extern InternalCall forwarded to the native object, so any list contents are held there. Unlike
 * the engine class, its type library flags mark it creatable only, not licensed or a control.
 */
namespace eDocEngineX
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// gtEMailSettingsX Class
	/// </summary>
	[
		ComImport,
		Guid("E820C401-2A33-4338-B834-6C24998C51BB"),
		TypeLibType(((short)(TypeLibTypeFlags.FCanCreate))),
		ClassInterface(ClassInterfaceType.None)
	]
	public class gtEMailSettingsXClass : IgtEMailSettingsX, gtEMailSettingsX
	{
		/// <summary>
		/// Takes one address per call as a BSTR. The recipient, CC and BCC lists each have their
		/// own Add and Clear pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
		public virtual extern void AddToRecipientList([In, MarshalAs(UnmanagedType.BStr)] string Address);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(211)]
		public virtual extern void AddToCCList([In, MarshalAs(UnmanagedType.BStr)] string Address);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(212)]
		public virtual extern void AddToBCCList([In, MarshalAs(UnmanagedType.BStr)] string Address);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(213)]
		public virtual extern void ClearRecipientList();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(214)]
		public virtual extern void ClearCCList();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(215)]
		public virtual extern void ClearBCCList();

		/// <summary>
		/// FileName is a BSTR, and ClearAttachments below takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(216)]
		public virtual extern void AddAttachment([In, MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(217)]
		public virtual extern void ClearAttachments();
	}
}
