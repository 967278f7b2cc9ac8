/*
 * Delegate matching OLEGiveFeedback; DefaultCursors is a by-reference bool that the handler can
 * change.
 */
using System.Runtime.InteropServices;

namespace EXTREELib
{
	[ComVisible(false)]
	public delegate void _ITreeEvents_OLEGiveFeedbackEventHandler(int Effect, ref bool DefaultCursors);
}
