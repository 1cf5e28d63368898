/*
 * COM interface over IgtPDFPolylineAnnotX; new gtPDFPolylineAnnotX() creates a
 * gtPDFPolylineAnnotXClass instance.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("9E94C8B8-EE9A-494C-AC9D-F4FC50C8DBCD"),
		CoClass(typeof(gtPDFPolylineAnnotXClass))
	]
	public interface gtPDFPolylineAnnotX : IgtPDFPolylineAnnotX
	{
	}
}
