/*
 * Delegate for DblClick: a Shift state plus pixel X and Y, and no Button argument.
 */
using System.Runtime.InteropServices;

namespace EXGANTTLib {
	[ComVisible(false)]
	public delegate void _IGanttEvents_DblClickEventHandler(short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int Y);
}
