/*
 * Joins IgtSVGEngineX with its event interface; new gtSVGEngineX() creates a gtSVGEngineXClass.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("A21B9BFC-ED75-4294-8967-96B81C3448DF"),
		CoClass(typeof(gtSVGEngineXClass))
	]
	public interface gtSVGEngineX : IgtSVGEngineX, IgtSVGEngineXEvents_Event
	{
	}
}
