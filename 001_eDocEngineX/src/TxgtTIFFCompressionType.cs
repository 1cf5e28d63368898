/*
 * Names the compression choices none, PackBits and Zip, numbered zero to two.
 */
using System.Runtime.InteropServices;
namespace eDocEngineX
{
[GuidAttribute("6EA552E2-BD92-4344-8744-7261DDDDE2DF")]
public enum TxgtTIFFCompressionType
{
	ctNone = 0,
	ctPackBits = 1,
	ctZip = 2,
}
}
