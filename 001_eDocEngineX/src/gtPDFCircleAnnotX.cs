/*
 * COM interface over IgtPDFCircleAnnotX; new gtPDFCircleAnnotX() creates a gtPDFCircleAnnotXClass
 * instance.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("888C8B9F-4F4D-49F7-9C00-DCA17ACFA139"),
		CoClass(typeof(gtPDFCircleAnnotXClass))
	]
	public interface gtPDFCircleAnnotX : IgtPDFCircleAnnotX
	{
	}
}
