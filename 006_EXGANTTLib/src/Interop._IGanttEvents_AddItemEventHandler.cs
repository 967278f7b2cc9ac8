/*
 * Delegate with AddItem's signature; Item is the HITEM-aliased int the event passes.
 */
using System.Runtime.InteropServices;

namespace EXGANTTLib {
	[ComVisible(false)]
	public delegate void _IGanttEvents_AddItemEventHandler([ComAliasName("EXGANTTLib.HITEM"), In] int Item);
}
