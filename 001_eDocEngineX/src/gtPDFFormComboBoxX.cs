/*
 * COM interface over IgtPDFFormComboBoxX; new gtPDFFormComboBoxX() creates a
 * gtPDFFormComboBoxXClass instance.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("199B5687-7383-4E49-93B2-E5213EBD8ECB"),
		CoClass(typeof(gtPDFFormComboBoxXClass))
	]
	public interface gtPDFFormComboBoxX : IgtPDFFormComboBoxX
	{
	}
}
