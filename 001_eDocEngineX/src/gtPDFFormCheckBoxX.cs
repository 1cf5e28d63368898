/*
 * COM interface over IgtPDFFormCheckBoxX; new gtPDFFormCheckBoxX() creates a
 * gtPDFFormCheckBoxXClass instance.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("91B774C8-06AF-4720-8DBE-CCE69A168FC3"),
		CoClass(typeof(gtPDFFormCheckBoxXClass))
	]
	public interface gtPDFFormCheckBoxX : IgtPDFFormCheckBoxX
	{
	}
}
