/*
 * COM interface over IgtPNGTransparencyX; new gtPNGTransparencyX() creates a
 * gtPNGTransparencyXClass instance.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("C3487216-C985-4A01-830B-5EA6C05DCF2C"),
		CoClass(typeof(gtPNGTransparencyXClass))
	]
	public interface gtPNGTransparencyX : IgtPNGTransparencyX
	{
	}
}
