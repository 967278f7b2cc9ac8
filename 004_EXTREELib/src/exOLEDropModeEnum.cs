/*
 * Two drop modes with implicit values: 0 for None and 1 for Manual.
 */
namespace EXTREELib
{
	public enum exOLEDropModeEnum
	{
		exOLEDropNone,
		exOLEDropManual
	}
}
