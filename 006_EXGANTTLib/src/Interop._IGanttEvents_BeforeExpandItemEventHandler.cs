/*
 * Delegate for BeforeExpandItem; the by-ref Cancel VARIANT carries a handler's assignment back.
 */
using System.Runtime.InteropServices;

namespace EXGANTTLib {
	[ComVisible(false)]
	public delegate void _IGanttEvents_BeforeExpandItemEventHandler([ComAliasName("EXGANTTLib.HITEM"), In] int Item, [MarshalAs(UnmanagedType.Struct)] ref object Cancel);
}
