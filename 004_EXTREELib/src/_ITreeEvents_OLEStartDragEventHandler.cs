/*
 * Delegate matching OLEStartDrag; AllowedEffects is by reference so a handler can set it.
 */
using System.Runtime.InteropServices;

namespace EXTREELib
{
	[ComVisible(false)]
	public delegate void _ITreeEvents_OLEStartDragEventHandler([MarshalAs(UnmanagedType.Interface)] ExDataObject Data, ref int AllowedEffects);
}
