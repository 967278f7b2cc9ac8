/*
 * Delegate matching KeyUp; KeyCode is by reference, while Shift is by value.
 */
using System.Runtime.InteropServices;

namespace EXTREELib
{
	[ComVisible(false)]
	public delegate void _ITreeEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
}
