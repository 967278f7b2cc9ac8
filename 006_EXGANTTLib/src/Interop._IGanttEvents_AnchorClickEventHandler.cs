/*
 * Delegate for AnchorClick; AnchorID and Options both arrive as BSTR-marshaled strings.
 */
using System.Runtime.InteropServices;

namespace EXGANTTLib {
	[ComVisible(false)]
	public delegate void _IGanttEvents_AnchorClickEventHandler([MarshalAs(UnmanagedType.BStr)] string AnchorID, [MarshalAs(UnmanagedType.BStr)] string Options);
}
