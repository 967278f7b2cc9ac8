/*
 * Delegate type with the AddColumn event's signature, taking one Column interface pointer.
 */
using System.Runtime.InteropServices;

namespace EXTREELib
{
	[ComVisible(false)]
	public delegate void _ITreeEvents_AddColumnEventHandler([MarshalAs(UnmanagedType.Interface)] Column Column);
}
