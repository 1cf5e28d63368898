/*
 * COM interface over IgtPDFLineAnnotX; new gtPDFLineAnnotX() creates gtPDFLineAnnotXClass.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("4D32BD8D-BFCA-400B-B903-3BF02A64FE0A"),
		CoClass(typeof(gtPDFLineAnnotXClass))
	]
	public interface gtPDFLineAnnotX : IgtPDFLineAnnotX
	{
	}
}
