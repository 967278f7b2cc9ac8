/*
 * Parameterless delegate matching FilterChange, DispId 21 in _IGanttEvents.
 */
using System.Runtime.InteropServices;

namespace EXGANTTLib {
	[ComVisible(false)]
	public delegate void _IGanttEvents_FilterChangeEventHandler();
}
