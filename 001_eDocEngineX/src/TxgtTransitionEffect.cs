/*
 * Lists sixteen transition effects after none at zero, grouped as split, blinds, box, wipe,
 * dissolve and glitter.
 */
using System.Runtime.InteropServices;
namespace eDocEngineX
{
[GuidAttribute("888D3FBF-A08A-4EED-A14E-4C1CBE4262B7")]
public enum TxgtTransitionEffect
{
	teNone = 0,
	teSplitHorizontalInward = 1,
	teSplitHorizontalOutward = 2,
	teSplitVerticalInward = 3,
	teSplitVerticalOutward = 4,
	teBlindsHorizontal = 5,
	teBlindsVertical = 6,
	teBoxInward = 7,
	teBoxOutward = 8,
	/// <summary>
	/// Wipe values follow the order left-to-right, bottom-to-top, right-to-left, top-to-bottom, so
	/// directions are not paired by axis.
	/// </summary>
	teWipeLeftToRight = 9,
	teWipeBottomToTop = 10,
	teWipeRightToLeft = 11,
	teWipeTopToBottom = 12,
	teDissolve = 13,
	teGlitterLeftToRight = 14,
	teGlitterTopToBottom = 15,
	teGlitterTopLeftToBottomRight = 16,
}
}
