/*
 * Delegate matching KeyPress; KeyAscii is by reference, so a handler may rewrite it.
 */
using System.Runtime.InteropServices;

namespace EXTREELib
{
	[ComVisible(false)]
	public delegate void _ITreeEvents_KeyPressEventHandler(ref short KeyAscii);
}
