/*
 * Delegate matching OLECompleteDrag, receiving the Effect value as a plain int.
 */
using System.Runtime.InteropServices;

namespace EXTREELib
{
	[ComVisible(false)]
	public delegate void _ITreeEvents_OLECompleteDragEventHandler(int Effect);
}
