/*
 * Joins IgtClipboardX with its event interface; new gtClipboardX() creates a gtClipboardXClass.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("E0D6F161-90E0-49B5-9364-8DF5F51F5C12"),
		CoClass(typeof(gtClipboardXClass))
	]
	public interface gtClipboardX : IgtClipboardX, IgtClipboardXEvents_Event
	{
	}
}
