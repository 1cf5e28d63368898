/*
 * COM interface over IgtViewerPreferencesX; new gtViewerPreferencesX() creates a
 * gtViewerPreferencesXClass instance.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("85E4DA69-3D2D-4674-A21B-7077DF26C7A8"),
		CoClass(typeof(gtViewerPreferencesXClass))
	]
	public interface gtViewerPreferencesX : IgtViewerPreferencesX
	{
	}
}
