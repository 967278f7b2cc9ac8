/*
 * Delegate for FormatColumn; Value is a by-ref VARIANT, so a handler's replacement is returned.
 */
using System.Runtime.InteropServices;

namespace EXGANTTLib {
	[ComVisible(false)]
	public delegate void _IGanttEvents_FormatColumnEventHandler([ComAliasName("EXGANTTLib.HITEM"), In] int Item, int ColIndex, [MarshalAs(UnmanagedType.Struct)] ref object Value);
}
