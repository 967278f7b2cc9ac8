/*
 * Declares the dispatch event interface through which the tree control reports keyboard, mouse,
 * item, column, cell-editing, scrolling and drag-and-drop events to a COM client. Because the
 * interface is IDispatch-based, each event is invoked by its DispId, so the DispId values, not the
 * declaration order, bind a call to a member. Items travel as integer handles aliased HITEM, and
 * columns travel as Column interface pointers. Several events pass ref arguments, which lets a
 * handler hand a changed value back to the caller. Each delegate declared alongside repeats one
 * member's parameter list.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EXTREELib
{
	/// <summary>
	/// The Guid must match the interface ID the COM side uses for this event set, so it cannot be
	/// changed on its own without breaking the binding.
	/// </summary>
	[ComImport]
	[Guid("6650A17C-9496-443F-AE7D-8C49FF22E315")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface _ITreeEvents
	{
		/// <summary>
		/// DispIds -600 to -607 are the standard OLE stock event IDs for click, double-click, key
		/// and mouse events, so these members keep those identities rather than control-specific
		/// numbers.
		/// </summary>
		[DispId(-602)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void KeyDown(ref short KeyCode, short Shift);

		[DispId(-604)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void KeyUp(ref short KeyCode, short Shift);

		[DispId(-603)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void KeyPress(ref short KeyAscii);

		[DispId(-600)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Click();

		[DispId(-606)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

		[DispId(-605)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

		[DispId(-607)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

		[DispId(-601)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void DblClick(short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

		[DispId(1)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AddItem([ComAliasName("EXTREELib.HITEM")] int Item);

		[DispId(2)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RemoveItem([ComAliasName("EXTREELib.HITEM")] int Item);

		[DispId(3)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ColumnClick([MarshalAs(UnmanagedType.Interface)] Column Column);

		[DispId(4)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CellImageClick([ComAliasName("EXTREELib.HITEM")] int Item, int ColIndex);

		[DispId(5)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CellStateChanged([ComAliasName("EXTREELib.HITEM")] int Item, int ColIndex);

		[DispId(6)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SelectionChanged();

		[DispId(7)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AddColumn([MarshalAs(UnmanagedType.Interface)] Column Column);

		[DispId(8)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RemoveColumn([MarshalAs(UnmanagedType.Interface)] Column Column);

		[DispId(9)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OversizeChanged(bool Horizontal, int NewVal);

		[DispId(10)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OffsetChanged(bool Horizontal, int NewVal);

		[DispId(11)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RClick();

		[DispId(12)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CellButtonClick([ComAliasName("EXTREELib.HITEM")] int Item, int ColIndex);

		[DispId(13)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeCellEdit([ComAliasName("EXTREELib.HITEM")] int Item, int ColIndex, [MarshalAs(UnmanagedType.Struct)] ref object Value, [MarshalAs(UnmanagedType.Struct)] ref object Cancel);

		[DispId(14)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterCellEdit([ComAliasName("EXTREELib.HITEM")] int Item, int ColIndex, [MarshalAs(UnmanagedType.BStr)] string NewCaption);

		[DispId(15)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void FormatColumn([ComAliasName("EXTREELib.HITEM")] int Item, int ColIndex, [MarshalAs(UnmanagedType.Struct)] ref object Value);

		[DispId(16)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void BeforeExpandItem([ComAliasName("EXTREELib.HITEM")] int Item, [MarshalAs(UnmanagedType.Struct)] ref object Cancel);

		[DispId(17)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AfterExpandItem([ComAliasName("EXTREELib.HITEM")] int Item);

		[DispId(18)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ItemOleEvent([ComAliasName("EXTREELib.HITEM")] int Item, [MarshalAs(UnmanagedType.Interface)] OleEvent Ev);

		[DispId(19)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void LayoutChanged();

		[DispId(20)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void HyperLinkClick([ComAliasName("EXTREELib.HITEM")] int Item, int ColIndex);

		[DispId(21)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void FilterChange();

		[DispId(22)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ToolTip([ComAliasName("EXTREELib.HITEM")] int Item, int ColIndex, ref bool Visible, ref int X, ref int Y, int CX, int CY);

		[DispId(1000)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OLEDragOver([MarshalAs(UnmanagedType.Interface)] ExDataObject Data, ref int Effect, short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y, short State);

		[DispId(1001)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OLEDragDrop([MarshalAs(UnmanagedType.Interface)] ExDataObject Data, ref int Effect, short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

		[DispId(1002)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OLEStartDrag([MarshalAs(UnmanagedType.Interface)] ExDataObject Data, ref int AllowedEffects);

		[DispId(1003)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OLECompleteDrag(int Effect);

		[DispId(1004)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OLEGiveFeedback(int Effect, ref bool DefaultCursors);

		[DispId(1005)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void OLESetData([MarshalAs(UnmanagedType.Interface)] ExDataObject Data, short Format);

		[DispId(23)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void CancelCellEdit([ComAliasName("EXTREELib.HITEM")] int Item, int ColIndex, [MarshalAs(UnmanagedType.Struct)] object Reserved);

		[DispId(100)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Sort();

		[DispId(200)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ScrollButtonClick(ScrollBarEnum ScrollBar, ScrollPartEnum ScrollPart);

		[DispId(450)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void AnchorClick([MarshalAs(UnmanagedType.BStr)] string AnchorID, [MarshalAs(UnmanagedType.BStr)] string Options);
	}
}
