/*
 * Drop effect values; Scroll is int.MinValue, only the sign bit, which is disjoint from the Copy
 * and Move bits.
 */
namespace EXTREELib
{
	public enum exOLEDropEffectEnum
	{
		exOLEDropEffectNone = 0,
		exOLEDropEffectCopy = 1,
		exOLEDropEffectMove = 2,
		exOLEDropEffectScroll = -2147483648
	}
}
