/*
 * Joins IgtExcelEngineX with IgtExcelEngineXEvents_Event; new gtExcelEngineX() creates a
 * gtExcelEngineXClass instance.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("7DEC40C3-736D-4815-895E-D520889334F5"),
		CoClass(typeof(gtExcelEngineXClass))
	]
	public interface gtExcelEngineX : IgtExcelEngineX, IgtExcelEngineXEvents_Event
	{
	}
}
