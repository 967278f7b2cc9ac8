/*
 * Delegate for ColumnClick, receiving the Column as a COM interface pointer.
 */
using System.Runtime.InteropServices;

namespace EXGANTTLib {
	[ComVisible(false)]
	public delegate void _IGanttEvents_ColumnClickEventHandler([MarshalAs(UnmanagedType.Interface), In] Column Column);
}
