/*
 * COM interface over IgtPDFFormListBoxX; new gtPDFFormListBoxX() creates a gtPDFFormListBoxXClass
 * instance.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("EEE2DB7D-D2E4-4703-919D-06D281F337F3"),
		CoClass(typeof(gtPDFFormListBoxXClass))
	]
	public interface gtPDFFormListBoxX : IgtPDFFormListBoxX
	{
	}
}
