/*
 * COM interface over IgtColumnListX; new gtColumnListX() creates a gtColumnListXClass.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("641862F9-0C06-42E0-9DF0-7A44696C3373"),
		CoClass(typeof(gtColumnListXClass))
	]
	public interface gtColumnListX : IgtColumnListX
	{
	}
}
