/*
 * COM interface over IgtEMailSettingsX; new gtEMailSettingsX() creates a gtEMailSettingsXClass
 * instance.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("3125F6AF-8C9A-480B-9561-D4EAFE5FE968"),
		CoClass(typeof(gtEMailSettingsXClass))
	]
	public interface gtEMailSettingsX : IgtEMailSettingsX
	{
	}
}
