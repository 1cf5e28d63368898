/*
 * Joins IgtRTFEngineX with its event interface; new gtRTFEngineX() creates a gtRTFEngineXClass.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("89EF30FD-2F23-48BF-B8A5-9733F2403F2F"),
		CoClass(typeof(gtRTFEngineXClass))
	]
	public interface gtRTFEngineX : IgtRTFEngineX, IgtRTFEngineXEvents_Event
	{
	}
}
