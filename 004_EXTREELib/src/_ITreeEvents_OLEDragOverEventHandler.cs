/*
 * Delegate matching OLEDragOver; it is shaped like OLEDragDrop with an extra State short, and
 * Effect is passed by reference so it can be returned.
 */
using System.Runtime.InteropServices;

namespace EXTREELib
{
	[ComVisible(false)]
	public delegate void _ITreeEvents_OLEDragOverEventHandler([MarshalAs(UnmanagedType.Interface)] ExDataObject Data, ref int Effect, short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y, short State);
}
