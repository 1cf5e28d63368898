/*
 * Joins IgtWMFEngineX with its event interface; new gtWMFEngineX() creates a gtWMFEngineXClass.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("4D5477A9-BC30-46F6-BBEE-B95740BAEC8C"),
		CoClass(typeof(gtWMFEngineXClass))
	]
	public interface gtWMFEngineX : IgtWMFEngineX, IgtWMFEngineXEvents_Event
	{
	}
}
