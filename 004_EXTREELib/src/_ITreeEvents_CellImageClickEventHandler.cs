/*
 * Delegate matching CellImageClick, taking an item handle and a column index.
 */
using System.Runtime.InteropServices;

namespace EXTREELib
{
	[ComVisible(false)]
	public delegate void _ITreeEvents_CellImageClickEventHandler([ComAliasName("EXTREELib.HITEM")] int Item, int ColIndex);
}
