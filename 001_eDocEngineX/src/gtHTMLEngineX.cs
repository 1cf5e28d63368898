/*
 * Joins IgtHTMLEngineX with its event interface; new gtHTMLEngineX() creates a gtHTMLEngineXClass.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("224B194F-FA98-499D-931E-2D25CAB038D6"),
		CoClass(typeof(gtHTMLEngineXClass))
	]
	public interface gtHTMLEngineX : IgtHTMLEngineX, IgtHTMLEngineXEvents_Event
	{
	}
}
