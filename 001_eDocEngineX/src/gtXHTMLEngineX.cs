/*
 * Joins IgtXHTMLEngineX with IgtXHTMLEngineXEvents_Event; new gtXHTMLEngineX() creates a
 * gtXHTMLEngineXClass instance.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("F00561C8-11D7-4A26-A459-9F392C45BB7C"),
		CoClass(typeof(gtXHTMLEngineXClass))
	]
	public interface gtXHTMLEngineX : IgtXHTMLEngineX, IgtXHTMLEngineXEvents_Event
	{
	}
}
