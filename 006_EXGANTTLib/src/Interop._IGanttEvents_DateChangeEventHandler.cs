/*
 * Parameterless delegate matching the DateChange member of _IGanttEvents.
 */
using System.Runtime.InteropServices;

namespace EXGANTTLib {
	[ComVisible(false)]
	public delegate void _IGanttEvents_DateChangeEventHandler();
}
