/*
 * COM interface over IgtFrameX; new gtFrameX() creates a gtFrameXClass.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("B58600C7-7BE8-4B38-9EE5-D1B9ABF9170A"),
		CoClass(typeof(gtFrameXClass))
	]
	public interface gtFrameX : IgtFrameX
	{
	}
}
