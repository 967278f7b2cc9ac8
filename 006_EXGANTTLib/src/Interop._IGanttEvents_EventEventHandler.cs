/*
 * Delegate for the Event member, which passes only an int EventID.
 */
using System.Runtime.InteropServices;

namespace EXGANTTLib {
	[ComVisible(false)]
	public delegate void _IGanttEvents_EventEventHandler(int EventID);
}
