/*
 * Delegate type matching AddItem, taking the item's HITEM handle as an int.
 */
using System.Runtime.InteropServices;

namespace EXTREELib
{
	[ComVisible(false)]
	public delegate void _ITreeEvents_AddItemEventHandler([ComAliasName("EXTREELib.HITEM")] int Item);
}
