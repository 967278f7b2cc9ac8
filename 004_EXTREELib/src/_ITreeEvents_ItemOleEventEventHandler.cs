/*
 * Delegate matching ItemOleEvent, taking an item handle and an OleEvent interface pointer.
 */
using System.Runtime.InteropServices;

namespace EXTREELib
{
	[ComVisible(false)]
	public delegate void _ITreeEvents_ItemOleEventEventHandler([ComAliasName("EXTREELib.HITEM")] int Item, [MarshalAs(UnmanagedType.Interface)] OleEvent Ev);
}
