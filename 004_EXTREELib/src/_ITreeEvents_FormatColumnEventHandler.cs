/*
 * Delegate matching FormatColumn; the by-reference Value VARIANT lets a handler hand back a
 * different value.
 */
using System.Runtime.InteropServices;

namespace EXTREELib
{
	[ComVisible(false)]
	public delegate void _ITreeEvents_FormatColumnEventHandler([ComAliasName("EXTREELib.HITEM")] int Item, int ColIndex, [MarshalAs(UnmanagedType.Struct)] ref object Value);
}
