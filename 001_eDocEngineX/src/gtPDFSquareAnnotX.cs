/*
 * COM interface over IgtPDFSquareAnnotX; new gtPDFSquareAnnotX() creates a gtPDFSquareAnnotXClass
 * instance.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("B0E69625-C147-42FB-98FA-4F0D7DFDFD39"),
		CoClass(typeof(gtPDFSquareAnnotXClass))
	]
	public interface gtPDFSquareAnnotX : IgtPDFSquareAnnotX
	{
	}
}
