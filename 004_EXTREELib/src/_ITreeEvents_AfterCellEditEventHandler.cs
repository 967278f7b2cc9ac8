/*
 * Delegate matching AfterCellEdit: item handle, column index and the new caption as a
 * BSTR-marshaled string.
 */
using System.Runtime.InteropServices;

namespace EXTREELib
{
	[ComVisible(false)]
	public delegate void _ITreeEvents_AfterCellEditEventHandler([ComAliasName("EXTREELib.HITEM")] int Item, int ColIndex, [MarshalAs(UnmanagedType.BStr)] string NewCaption);
}
