/*
 * Names the two page orientations, with portrait as zero and landscape as one.
 */
using System.Runtime.InteropServices;
namespace eDocEngineX
{
[GuidAttribute("E4EBC430-5F95-4366-85B1-4DE988A9BC1E")]
public enum TxgtPrinterOrientation
{
	poPortrait = 0,
	poLandscape = 1,
}
}
