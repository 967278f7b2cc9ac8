/*
 * Delegate matching ToolTip; Visible, X and Y are by reference, while CX and CY are by value.
 */
using System.Runtime.InteropServices;

namespace EXTREELib
{
	[ComVisible(false)]
	public delegate void _ITreeEvents_ToolTipEventHandler([ComAliasName("EXTREELib.HITEM")] int Item, int ColIndex, ref bool Visible, ref int X, ref int Y, int CX, int CY);
}
