/*
 * Delegate matching AnchorClick, taking the anchor identifier and the options as two
 * BSTR-marshaled strings.
 */
using System.Runtime.InteropServices;

namespace EXTREELib
{
	[ComVisible(false)]
	public delegate void _ITreeEvents_AnchorClickEventHandler([MarshalAs(UnmanagedType.BStr)] string AnchorID, [MarshalAs(UnmanagedType.BStr)] string Options);
}
