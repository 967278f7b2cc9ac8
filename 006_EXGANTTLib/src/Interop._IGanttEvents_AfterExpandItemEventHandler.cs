/*
 * Delegate matching AfterExpandItem, receiving only the HITEM-aliased item int.
 */
using System.Runtime.InteropServices;

namespace EXGANTTLib {
	[ComVisible(false)]
	public delegate void _IGanttEvents_AfterExpandItemEventHandler([ComAliasName("EXGANTTLib.HITEM"), In] int Item);
}
