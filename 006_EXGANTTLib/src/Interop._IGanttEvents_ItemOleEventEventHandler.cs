/*
 * Delegate for ItemOleEvent: the HITEM-aliased item plus an OleEvent interface pointer.
 */
using System.Runtime.InteropServices;

namespace EXGANTTLib {
	[ComVisible(false)]
	public delegate void _IGanttEvents_ItemOleEventEventHandler([ComAliasName("EXGANTTLib.HITEM"), In] int Item, [MarshalAs(UnmanagedType.Interface), In] OleEvent Ev);
}
