/*
 * Joins IgtJPEGEngineX with its event interface; new gtJPEGEngineX() creates a gtJPEGEngineXClass.
 */
namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	[
		ComImport,
		Guid("CF094E4F-AFA6-4375-B463-09BF19409CD6"),
		CoClass(typeof(gtJPEGEngineXClass))
	]
	public interface gtJPEGEngineX : IgtJPEGEngineX, IgtJPEGEngineXEvents_Event
	{
	}
}
