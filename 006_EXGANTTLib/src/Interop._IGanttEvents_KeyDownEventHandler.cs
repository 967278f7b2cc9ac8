/*
 * Delegate for KeyDown; KeyCode is by ref, so a handler can write it back.
 */
using System.Runtime.InteropServices;

namespace EXGANTTLib {
	[ComVisible(false)]
	public delegate void _IGanttEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
}
