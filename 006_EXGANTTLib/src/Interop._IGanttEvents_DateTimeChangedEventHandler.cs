/*
 * Delegate for DateTimeChanged; its DateTime arrives marshaled from an OLE DATE.
 */
using System;
using System.Runtime.InteropServices;

namespace EXGANTTLib {
	[ComVisible(false)]
	public delegate void _IGanttEvents_DateTimeChangedEventHandler(DateTime DateTime);
}
