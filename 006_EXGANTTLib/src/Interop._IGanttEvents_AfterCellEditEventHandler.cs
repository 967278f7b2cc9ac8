/*
 * Delegate for AfterCellEdit: item int, column index and the new caption marshaled from a BSTR.
 */
using System.Runtime.InteropServices;

namespace EXGANTTLib {
	[ComVisible(false)]
	public delegate void _IGanttEvents_AfterCellEditEventHandler([ComAliasName("EXGANTTLib.HITEM"), In] int Item, int ColIndex, [MarshalAs(UnmanagedType.BStr), In] string NewCaption);
}
