/*
 * Delegate for KeyPress; the by-ref KeyAscii returns any value a handler assigns.
 */
using System.Runtime.InteropServices;

namespace EXGANTTLib {
	[ComVisible(false)]
	public delegate void _IGanttEvents_KeyPressEventHandler(ref short KeyAscii);
}
