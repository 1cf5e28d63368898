/*
 * Joins IgtBMPEngineX with its event interface; new gtBMPEngineX() creates a gtBMPEngineXClass.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("CA172B65-D41E-4B15-BEE3-C1839A704547"),
		CoClass(typeof(gtBMPEngineXClass))
	]
	public interface gtBMPEngineX : IgtBMPEngineX, IgtBMPEngineXEvents_Event
	{
	}
}
