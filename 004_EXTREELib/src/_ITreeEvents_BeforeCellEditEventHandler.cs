/*
 * Delegate matching BeforeCellEdit; Value and Cancel are by-reference VARIANTs, so a handler's
 * changes flow back to the caller.
 */
using System.Runtime.InteropServices;

namespace EXTREELib
{
	[ComVisible(false)]
	public delegate void _ITreeEvents_BeforeCellEditEventHandler([ComAliasName("EXTREELib.HITEM")] int Item, int ColIndex, [MarshalAs(UnmanagedType.Struct)] ref object Value, [MarshalAs(UnmanagedType.Struct)] ref object Cancel);
}
