/*
 * Picks font embedding: none, the whole font, or a subset of it.
 */
using System.Runtime.InteropServices;
namespace eDocEngineX
{
[GuidAttribute("DE17C902-AD98-4737-930A-7C82A78F8382")]
public enum TxgtTTFontEmbedding
{
	etfNone = 0,
	etfFull = 1,
	etfSubset = 2,
}
}
