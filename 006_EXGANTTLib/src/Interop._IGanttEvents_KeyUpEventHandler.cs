/*
 * Delegate for KeyUp; KeyCode is by ref, Shift is passed in as a short.
 */
using System.Runtime.InteropServices;

namespace EXGANTTLib {
	[ComVisible(false)]
	public delegate void _IGanttEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
}
