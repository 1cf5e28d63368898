/*
 * COM interface over IgtTableSettingsX; new gtTableSettingsX() creates a gtTableSettingsXClass
 * instance.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("636D5068-588B-43D4-8048-DC98EADCA356"),
		CoClass(typeof(gtTableSettingsXClass))
	]
	public interface gtTableSettingsX : IgtTableSettingsX
	{
	}
}
