/*
 * Delegate matching CellButtonClick, given the HITEM-aliased item and column index.
 */
using System.Runtime.InteropServices;

namespace EXGANTTLib {
	[ComVisible(false)]
	public delegate void _IGanttEvents_CellButtonClickEventHandler([ComAliasName("EXGANTTLib.HITEM"), In] int Item, int ColIndex);
}
