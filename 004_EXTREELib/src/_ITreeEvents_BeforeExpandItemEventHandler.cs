/*
 * Delegate matching BeforeExpandItem; the by-reference Cancel VARIANT lets a handler return a
 * value.
 */
using System.Runtime.InteropServices;

namespace EXTREELib
{
	[ComVisible(false)]
	public delegate void _ITreeEvents_BeforeExpandItemEventHandler([ComAliasName("EXTREELib.HITEM")] int Item, [MarshalAs(UnmanagedType.Struct)] ref object Cancel);
}
