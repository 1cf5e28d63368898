/*
 * Joins IgtPNGEngineX with its event interface; new gtPNGEngineX() creates a gtPNGEngineXClass.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("68FF0ADA-1D07-4F9C-8B89-9F5A90D3DDBE"),
		CoClass(typeof(gtPNGEngineXClass))
	]
	public interface gtPNGEngineX : IgtPNGEngineX, IgtPNGEngineXEvents_Event
	{
	}
}
