/*
 * Joins IgtDIFEngineX with its event interface; new gtDIFEngineX() creates a gtDIFEngineXClass.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("48030D2F-857D-4151-96EA-002F08DDF3AD"),
		CoClass(typeof(gtDIFEngineXClass))
	]
	public interface gtDIFEngineX : IgtDIFEngineX, IgtDIFEngineXEvents_Event
	{
	}
}
