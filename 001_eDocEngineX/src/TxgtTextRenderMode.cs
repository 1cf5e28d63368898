/*
 * Chooses whether text is filled, stroked or both, numbered zero to two.
 */
using System.Runtime.InteropServices;
namespace eDocEngineX
{
[GuidAttribute("FFE741A8-481B-4623-B880-83A8BB3847C4")]
public enum TxgtTextRenderMode
{
	trmFill = 0,
	trmStroke = 1,
	trmFillStroke = 2,
}
}
