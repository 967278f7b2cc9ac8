/*
 * Parameterless delegate matching FilterChanging, which uses DispId 24 in _IGanttEvents.
 */
using System.Runtime.InteropServices;

namespace EXGANTTLib {
	[ComVisible(false)]
	public delegate void _IGanttEvents_FilterChangingEventHandler();
}
