/*
 * Joins IgtLotusEngineX with IgtLotusEngineXEvents_Event; new gtLotusEngineX() creates a
 * gtLotusEngineXClass instance.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("81A8BFDC-950C-4B02-8DAC-2BAB61FB8622"),
		CoClass(typeof(gtLotusEngineXClass))
	]
	public interface gtLotusEngineX : IgtLotusEngineX, IgtLotusEngineXEvents_Event
	{
	}
}
