/*
 * Declares the managed signatures for the Gantt control's COM events, along with integer
 * enumerations for clipboard formats, drag-over states, drop effects and drop modes. Each delegate
 * mirrors one event's parameter list. A by-ref parameter lets a handler write a value that the
 * raising code reads after the handler returns, while by-value parameters are inputs only. The
 * enums are plain constants with no behavior or shared state.
 */
namespace EXGANTTLib
{

#pragma warning disable 1591

	/// <summary>
	/// ComVisible(false) keeps each delegate out of COM-visible type information. The ComAliasName
	/// attributes on X and Y record the COM pixel-coordinate types while the managed parameters
	/// stay plain int.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IGanttEvents_MouseDownEventHandler(System.Int16 Button, System.Int16 Shift, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IGanttEvents_MouseMoveEventHandler(System.Int16 Button, System.Int16 Shift, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IGanttEvents_MouseUpEventHandler(System.Int16 Button, System.Int16 Shift, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IGanttEvents_OLECompleteDragEventHandler(int Effect);
	/// <summary>
	/// Effect is by ref, so a handler can replace the effect value it was given. Data is marshaled
	/// as a COM interface.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IGanttEvents_OLEDragDropEventHandler([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::EXGANTTLib.ExDataObject Data, ref int Effect, System.Int16 Button, System.Int16 Shift, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IGanttEvents_OLEDragOverEventHandler([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::EXGANTTLib.ExDataObject Data, ref int Effect, System.Int16 Button, System.Int16 Shift, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y, System.Int16 State);
	/// <summary>
	/// DefaultCursors is by ref, so a handler can set it and the raising code sees the new value.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IGanttEvents_OLEGiveFeedbackEventHandler(int Effect, ref bool DefaultCursors);
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IGanttEvents_OLESetDataEventHandler([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::EXGANTTLib.ExDataObject Data, System.Int16 Format);
	/// <summary>
	/// AllowedEffects is by ref, so a handler can change which effects are permitted before the
	/// drag proceeds.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IGanttEvents_OLEStartDragEventHandler([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::EXGANTTLib.ExDataObject Data, ref int AllowedEffects);
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IGanttEvents_OffsetChangedEventHandler(bool Horizontal, int NewVal);
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IGanttEvents_OversizeChangedEventHandler(bool Horizontal, int NewVal);
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IGanttEvents_OverviewZoomEventHandler();
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IGanttEvents_RClickEventHandler();
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IGanttEvents_RemoveColumnEventHandler([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::EXGANTTLib.Column Column);
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IGanttEvents_RemoveItemEventHandler([global::System.Runtime.InteropServices.ComAliasName("EXGANTTLib.HITEM")] int Item);
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IGanttEvents_ScrollButtonClickEventHandler(global::EXGANTTLib.ScrollBarEnum ScrollBar, global::EXGANTTLib.ScrollPartEnum ScrollPart);
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IGanttEvents_SelectionChangedEventHandler();
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IGanttEvents_SortEventHandler();
	/// <summary>
	/// Visible, X and Y are by ref, so a handler can hide the tooltip or move it. CX and CY are
	/// read-only inputs.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(false)]
	public delegate void _IGanttEvents_ToolTipEventHandler([global::System.Runtime.InteropServices.ComAliasName("EXGANTTLib.HITEM")] int Item, int ColIndex, ref bool Visible, ref int X, ref int Y, int CX, int CY);

	/// <summary>
	/// There is no Flags attribute, and values such as 3 and 15 are not single bits, so each member
	/// names one format rather than a combinable set.
	/// </summary>
	public enum exClipboardFormatEnum
	{
		exCFText = 1,
		exCFBitmap = 2,
		exCFMetafile = 3,
		exCFDIB = 8,
		exCFPalette = 9,
		exCFEMetafile = 14,
		exCFFiles = 15,
		exCFRTF = -16639,
	}
	/// <summary>
	/// The three states are consecutive values starting at 0, so only 0, 1 and 2 are named.
	/// </summary>
	public enum exOLEDragOverEnum
	{
		exOLEDragEnter = 0,
		exOLEDragLeave = 1,
		exOLEDragOver = 2,
	}
	/// <summary>
	/// Copy (1) and Move (2) occupy separate low bits, and Scroll is int.MinValue, which is the
	/// sign bit alone. As a result, no two members share a bit within an int.
	/// </summary>
	public enum exOLEDropEffectEnum
	{
		exOLEDropEffectNone = 0,
		exOLEDropEffectCopy = 1,
		exOLEDropEffectMove = 2,
		exOLEDropEffectScroll = -2147483648,
	}
	/// <summary>
	/// None is 0 and Manual is 1; no other mode value is named.
	/// </summary>
	public enum exOLEDropModeEnum
	{
		exOLEDropNone = 0,
		exOLEDropManual = 1,
	}

#pragma warning restore 1591

}
