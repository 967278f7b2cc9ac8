/*
 * Delegate matching RemoveItem, taking the item's HITEM handle as an int.
 */
using System.Runtime.InteropServices;

namespace EXTREELib
{
	[ComVisible(false)]
	public delegate void _ITreeEvents_RemoveItemEventHandler([ComAliasName("EXTREELib.HITEM")] int Item);
}
