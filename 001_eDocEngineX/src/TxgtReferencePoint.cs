/*
 * Names three reference points, page, margin and band, numbered zero to two.
 */
using System.Runtime.InteropServices;
namespace eDocEngineX
{
[GuidAttribute("0651E742-CEA0-40A6-A2DA-B225FBC2D9BF")]
public enum TxgtReferencePoint
{
	rpPage = 0,
	rpMargin = 1,
	rpBand = 2,
}
}
