/*
 * Joins IgtQuattroProEngineX with IgtQuattroProEngineXEvents_Event; new gtQuattroProEngineX()
 * creates a gtQuattroProEngineXClass instance.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("C3D639A5-BFC1-45EE-89AC-8286AFC5BA75"),
		CoClass(typeof(gtQuattroProEngineXClass))
	]
	public interface gtQuattroProEngineX : IgtQuattroProEngineX, IgtQuattroProEngineXEvents_Event
	{
	}
}
