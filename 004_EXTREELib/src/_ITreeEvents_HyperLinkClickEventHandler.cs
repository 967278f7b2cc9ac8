/*
 * Delegate matching HyperLinkClick, taking the item handle and the column index.
 */
using System.Runtime.InteropServices;

namespace EXTREELib
{
	[ComVisible(false)]
	public delegate void _ITreeEvents_HyperLinkClickEventHandler([ComAliasName("EXTREELib.HITEM")] int Item, int ColIndex);
}
