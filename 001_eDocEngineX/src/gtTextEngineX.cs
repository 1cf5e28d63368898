/*
 * Joins IgtTextEngineX with its event interface; new gtTextEngineX() creates a gtTextEngineXClass.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("CC72C68C-8B1B-4DA7-8818-1381F4E2610F"),
		CoClass(typeof(gtTextEngineXClass))
	]
	public interface gtTextEngineX : IgtTextEngineX, IgtTextEngineXEvents_Event
	{
	}
}
