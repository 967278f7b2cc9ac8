/*
 * Delegate matching ScrollButtonClick, taking a ScrollBarEnum value and a ScrollPartEnum value.
 */
using System.Runtime.InteropServices;

namespace EXTREELib
{
	[ComVisible(false)]
	public delegate void _ITreeEvents_ScrollButtonClickEventHandler(ScrollBarEnum ScrollBar, ScrollPartEnum ScrollPart);
}
