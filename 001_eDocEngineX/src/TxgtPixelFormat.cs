/*
 * Lists pixel depth choices as fixed integers, from a device default at zero to a custom option at
 * eight.
 */
using System.Runtime.InteropServices;
namespace eDocEngineX
{
[GuidAttribute("CCC8333C-5354-4AB7-ABA6-D578B041BA5D")]
public enum TxgtPixelFormat
{
	pfDevice = 0,
	pf1bit = 1,
	pf4bit = 2,
	pf8bit = 3,
	pf15bit = 4,
	pf16bit = 5,
	pf24bit = 6,
	pf32bit = 7,
	pfCustom = 8,
}
}
