/*
 * Joins IgtPDFEngineX with its event interface; new gtPDFEngineX() creates a gtPDFEngineXClass.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("7E47F8F4-44DB-4817-9BA2-590A32C8613C"),
		CoClass(typeof(gtPDFEngineXClass))
	]
	public interface gtPDFEngineX : IgtPDFEngineX, IgtPDFEngineXEvents_Event
	{
	}
}
