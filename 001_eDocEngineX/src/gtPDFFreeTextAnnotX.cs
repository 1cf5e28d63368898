/*
 * COM interface over IgtPDFFreeTextAnnotX; new gtPDFFreeTextAnnotX() creates a
 * gtPDFFreeTextAnnotXClass instance.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("6022E666-EA3E-44E2-A768-A8F9214931D0"),
		CoClass(typeof(gtPDFFreeTextAnnotXClass))
	]
	public interface gtPDFFreeTextAnnotX : IgtPDFFreeTextAnnotX
	{
	}
}
