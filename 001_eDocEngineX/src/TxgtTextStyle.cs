/*
 * Lists four text markings: highlight, underline, squiggly line and strike-out.
 */
using System.Runtime.InteropServices;
namespace eDocEngineX
{
[GuidAttribute("300099D0-FD8E-4836-8113-43EADF84E6B5")]
public enum TxgtTextStyle
{
	tsHighlight = 0,
	tsUnderline = 1,
	tsSquiggly = 2,
	tsStrikeOut = 3,
}
}
