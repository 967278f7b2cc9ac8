/*
 * Delegate matching AfterExpandItem, taking one item handle as an int.
 */
using System.Runtime.InteropServices;

namespace EXTREELib
{
	[ComVisible(false)]
	public delegate void _ITreeEvents_AfterExpandItemEventHandler([ComAliasName("EXTREELib.HITEM")] int Item);
}
