/*
 * COM interface over IgtPDFTextAnnotationX; new gtPDFTextAnnotationX() creates a
 * gtPDFTextAnnotationXClass instance.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("1BD448FD-2E68-4ED3-BC49-EAA1888084A8"),
		CoClass(typeof(gtPDFTextAnnotationXClass))
	]
	public interface gtPDFTextAnnotationX : IgtPDFTextAnnotationX
	{
	}
}
