/*
 * COM interface over IgtPDFCaretAnnotX; new gtPDFCaretAnnotX() creates a gtPDFCaretAnnotXClass
 * instance.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("04323C3E-C0C0-44A9-B342-15645A7DB10F"),
		CoClass(typeof(gtPDFCaretAnnotXClass))
	]
	public interface gtPDFCaretAnnotX : IgtPDFCaretAnnotX
	{
	}
}
