/*
 * Delegate matching ColumnClick, receiving the column as a Column interface pointer.
 */
using System.Runtime.InteropServices;

namespace EXTREELib
{
	[ComVisible(false)]
	public delegate void _ITreeEvents_ColumnClickEventHandler([MarshalAs(UnmanagedType.Interface)] Column Column);
}
