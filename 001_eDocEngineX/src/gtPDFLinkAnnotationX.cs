/*
 * COM interface over IgtPDFLinkAnnotationX; new gtPDFLinkAnnotationX() creates a
 * gtPDFLinkAnnotationXClass instance.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("26BDA575-87E0-46AB-8FFE-5176BFC1648F"),
		CoClass(typeof(gtPDFLinkAnnotationXClass))
	]
	public interface gtPDFLinkAnnotationX : IgtPDFLinkAnnotationX
	{
	}
}
