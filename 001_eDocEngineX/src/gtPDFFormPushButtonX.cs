/*
 * COM interface over IgtPDFFormPushButtonX; new gtPDFFormPushButtonX() creates a
 * gtPDFFormPushButtonXClass instance.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("A87DD9D8-8933-4B64-99C4-C4A0FAD1F456"),
		CoClass(typeof(gtPDFFormPushButtonXClass))
	]
	public interface gtPDFFormPushButtonX : IgtPDFFormPushButtonX
	{
	}
}
