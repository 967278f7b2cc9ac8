/*
 * Delegate matching KeyDown; KeyCode is by reference, so a handler may rewrite it.
 */
using System.Runtime.InteropServices;

namespace EXTREELib
{
	[ComVisible(false)]
	public delegate void _ITreeEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
}
