/*
 * Names measurement units from pixels at zero to twips at four.
 */
using System.Runtime.InteropServices;
namespace eDocEngineX
{
[GuidAttribute("80A2D22E-4F58-4E86-9F4F-C53C9ADD22CE")]
public enum TxgtUnitType
{
	muPixels = 0,
	muInches = 1,
	muMM = 2,
	muPoints = 3,
	muTwips = 4,
}
}
