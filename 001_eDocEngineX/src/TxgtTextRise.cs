/*
 * Sets text as normal, superscript or subscript, with normal as zero.
 */
using System.Runtime.InteropServices;
namespace eDocEngineX
{
[GuidAttribute("2BC60448-500C-4066-8D18-044F5D6BAA5F")]
public enum TxgtTextRise
{
	trNormal = 0,
	trSuperscript = 1,
	trSubscript = 2,
}
}
