/*
 * Parameterless delegate matching the LayoutChanged event, which carries no arguments.
 */
using System.Runtime.InteropServices;

namespace EXTREELib
{
	[ComVisible(false)]
	public delegate void _ITreeEvents_LayoutChangedEventHandler();
}
