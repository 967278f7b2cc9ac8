/*
 * Delegate matching OLEDragDrop; Effect is by reference so a handler can report it back, alongside
 * button, shift and pixel position.
 */
using System.Runtime.InteropServices;

namespace EXTREELib
{
	[ComVisible(false)]
	public delegate void _ITreeEvents_OLEDragDropEventHandler([MarshalAs(UnmanagedType.Interface)] ExDataObject Data, ref int Effect, short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
}
