/*
 * Delegate matching CancelCellEdit; Reserved is a VARIANT passed by value, so changes to it stay
 * local.
 */
using System.Runtime.InteropServices;

namespace EXTREELib
{
	[ComVisible(false)]
	public delegate void _ITreeEvents_CancelCellEditEventHandler([ComAliasName("EXTREELib.HITEM")] int Item, int ColIndex, [MarshalAs(UnmanagedType.Struct)] object Reserved);
}
