/*
 * Delegate for BeforeCellEdit; Value and Cancel are by-ref VARIANTs, so a handler's assignments
 * flow back.
 */
using System.Runtime.InteropServices;

namespace EXGANTTLib {
	[ComVisible(false)]
	public delegate void _IGanttEvents_BeforeCellEditEventHandler([ComAliasName("EXGANTTLib.HITEM"), In] int Item, int ColIndex, [MarshalAs(UnmanagedType.Struct)] ref object Value, [MarshalAs(UnmanagedType.Struct)] ref object Cancel);
}
