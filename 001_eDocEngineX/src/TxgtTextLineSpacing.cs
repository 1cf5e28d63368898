/*
 * Chooses actual spacing or one to five blank lines; past zero, each value equals its blank line
 * count.
 */
using System.Runtime.InteropServices;
namespace eDocEngineX
{
[GuidAttribute("2437758A-AD4D-42E6-840F-148329195C58")]
public enum TxgtTextLineSpacing
{
	lsActual = 0,
	lsOneBlank = 1,
	lsTwoBlank = 2,
	lsThreeBlank = 3,
	lsFourBlank = 4,
	lsFiveBlank = 5,
}
}
