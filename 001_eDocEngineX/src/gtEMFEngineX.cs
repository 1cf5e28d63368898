namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// _gtEMFEngineX Interface
	/// </summary>
	[
		ComImport,
		Guid("21F3AC67-AFDF-466F-9BD9-946C60E630DE"),
		CoClass(typeof(gtEMFEngineXClass)),
		ComSourceInterfaces("eDocEngineX.IgtEMFEngineXEvents\0\0")
	]
	public interface gtEMFEngineX : IgtEMFEngineX, IgtEMFEngineXEvents_Event
	{
	}
}
