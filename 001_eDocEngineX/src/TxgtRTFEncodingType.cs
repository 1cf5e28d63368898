/*
 * Chooses between positional accuracy, as zero, and ease of editing, as one.
 */
using System.Runtime.InteropServices;
namespace eDocEngineX
{
[GuidAttribute("86C92A4E-324A-4D63-9BA0-9AA695B8607B")]
public enum TxgtRTFEncodingType
{
	etPositionalAccuracy = 0,
	etEaseOfEditing = 1,
}
}
