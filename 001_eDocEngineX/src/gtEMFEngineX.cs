namespace eDocEngineX
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// _gtEMFEngineX Interface
	/// </summary>
	[
		ComImport,
		Guid("4C739346-C970-4A45-A46A-D66DE1C342D5"),
		CoClass(typeof(gtEMFEngineXClass))
	]
	public interface gtEMFEngineX : IgtEMFEngineX, IgtEMFEngineXEvents_Event
	{
	}
}
