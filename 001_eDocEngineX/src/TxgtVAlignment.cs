/*
 * Sets vertical alignment as top, center or bottom, numbered zero to two.
 */
using System.Runtime.InteropServices;
namespace eDocEngineX
{
[GuidAttribute("C0253DB3-B614-4F3D-83D1-0FFD678CE5CA")]
public enum TxgtVAlignment
{
	vaTop = 0,
	vaCenter = 1,
	vaBottom = 2,
}
}
