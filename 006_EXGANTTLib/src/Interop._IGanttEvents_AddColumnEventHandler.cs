/*
 * Delegate matching AddColumn; ComVisible(false) keeps it out of COM exports.
 */
using System.Runtime.InteropServices;

namespace EXGANTTLib {
	[ComVisible(false)]
	public delegate void _IGanttEvents_AddColumnEventHandler([MarshalAs(UnmanagedType.Interface), In] Column Column);
}
