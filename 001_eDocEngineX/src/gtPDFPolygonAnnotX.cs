/*
 * COM interface over IgtPDFPolygonAnnotX; new gtPDFPolygonAnnotX() creates a
 * gtPDFPolygonAnnotXClass instance.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("40B1B0E0-C855-4740-9C14-8652DBB9661C"),
		CoClass(typeof(gtPDFPolygonAnnotXClass))
	]
	public interface gtPDFPolygonAnnotX : IgtPDFPolygonAnnotX
	{
	}
}
