/*
 * Delegate matching OffsetChanged, taking a Horizontal flag and the NewVal integer.
 */
using System.Runtime.InteropServices;

namespace EXTREELib
{
	[ComVisible(false)]
	public delegate void _ITreeEvents_OffsetChangedEventHandler(bool Horizontal, int NewVal);
}
