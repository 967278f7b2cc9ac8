/*
 * Delegate matching OLESetData, taking the data object and a clipboard format as a short.
 */
using System.Runtime.InteropServices;

namespace EXTREELib
{
	[ComVisible(false)]
	public delegate void _ITreeEvents_OLESetDataEventHandler([MarshalAs(UnmanagedType.Interface)] ExDataObject Data, short Format);
}
