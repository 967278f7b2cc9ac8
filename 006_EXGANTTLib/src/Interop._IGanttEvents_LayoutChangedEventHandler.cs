/*
 * Parameterless delegate matching LayoutChanged, DispId 19 in _IGanttEvents.
 */
using System.Runtime.InteropServices;

namespace EXGANTTLib {
	[ComVisible(false)]
	public delegate void _IGanttEvents_LayoutChangedEventHandler();
}
