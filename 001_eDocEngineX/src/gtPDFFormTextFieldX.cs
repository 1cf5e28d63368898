/*
 * COM interface over IgtPDFFormTextFieldX; new gtPDFFormTextFieldX() creates a
 * gtPDFFormTextFieldXClass instance.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("FC4EABB9-1E33-418D-A770-E2D0EE6FB2E3"),
		CoClass(typeof(gtPDFFormTextFieldXClass))
	]
	public interface gtPDFFormTextFieldX : IgtPDFFormTextFieldX
	{
	}
}
