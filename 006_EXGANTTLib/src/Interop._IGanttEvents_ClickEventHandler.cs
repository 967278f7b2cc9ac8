/*
 * Parameterless delegate for Click, the stock DispId -600 member of _IGanttEvents.
 */
using System.Runtime.InteropServices;

namespace EXGANTTLib {
	[ComVisible(false)]
	public delegate void _IGanttEvents_ClickEventHandler();
}
