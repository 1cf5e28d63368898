/*
 * COM interface over IgtPDFFormRadioButtonX; new gtPDFFormRadioButtonX() creates a
 * gtPDFFormRadioButtonXClass instance.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("A8E47FF0-8EA7-4BF5-99D8-CA05D4C75A04"),
		CoClass(typeof(gtPDFFormRadioButtonXClass))
	]
	public interface gtPDFFormRadioButtonX : IgtPDFFormRadioButtonX
	{
	}
}
