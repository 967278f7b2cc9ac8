/*
 * Declares the gantt control's IDispatch event interface so .NET code can receive its events. The
 * control raises an event by calling Invoke with a DispId; the runtime finds the member carrying
 * that id and unpacks the arguments into its parameters. Because dispatch goes by id and not by
 * position, member order is irrelevant, but every DispId and parameter type must match the
 * control's type library. Parameters passed by ref carry a handler's assignments back to the
 * control, which is how handlers change a key, cancel an edit or set a drag effect. The delegate
 * types declared alongside repeat each member's parameter list exactly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EXGANTTLib {
	/// <summary>
	/// ComImport with this Guid binds to the existing COM interface rather than defining a new one;
	/// InterfaceIsIDispatch means only late-bound Invoke is used, and FNonExtensible marks the set
	/// of dispatch members as fixed.
	/// </summary>
	[ComImport, Guid("02A132D0-5A32-41E9-8DDA-328C8750463C"), TypeLibType(TypeLibTypeFlags.FNonExtensible), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _IGanttEvents {
		/// <summary>
		/// DispIds -600 to -607 on the key, click and mouse members are the standard OLE stock
		/// event ids. PreserveSig with InternalCall means the runtime supplies each body; KeyCode
		/// is by ref, so a value a handler writes back reaches the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-602)]
		void KeyDown(ref short KeyCode, short Shift);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-604)]
		void KeyUp(ref short KeyCode, short Shift);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-603)]
		void KeyPress(ref short KeyAscii);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-600)]
		void Click();
		/// <summary>
		/// The OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases mark X and Y as pixel coordinates; the
		/// alias is type library metadata and the values marshal as plain ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-606)]
		void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int Y);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-605)]
		void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int Y);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-607)]
		void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int Y);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-601)]
		void DblClick(short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int Y);
		/// <summary>
		/// Item values are ints aliased as HITEM; the alias changes nothing in marshaling, so
		/// handlers receive a plain int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
		void AddItem([ComAliasName("EXGANTTLib.HITEM"), In] int Item);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
		void RemoveItem([ComAliasName("EXGANTTLib.HITEM"), In] int Item);
		/// <summary>
		/// Column is marshaled as a COM interface pointer, so a handler gets a runtime wrapper over
		/// the control's own column object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
		void ColumnClick([MarshalAs(UnmanagedType.Interface), In] Column Column);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
		void CellImageClick([ComAliasName("EXGANTTLib.HITEM"), In] int Item, int ColIndex);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
		void CellStateChanged([ComAliasName("EXGANTTLib.HITEM"), In] int Item, int ColIndex);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
		void SelectionChanged();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
		void AddColumn([MarshalAs(UnmanagedType.Interface), In] Column Column);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(8)]
		void RemoveColumn([MarshalAs(UnmanagedType.Interface), In] Column Column);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)]
		void OversizeChanged(bool Horizontal, int NewVal);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
		void OffsetChanged(bool Horizontal, int NewVal);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)]
		void RClick();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(12)]
		void CellButtonClick([ComAliasName("EXGANTTLib.HITEM"), In] int Item, int ColIndex);
		/// <summary>
		/// UnmanagedType.Struct marshals Value and Cancel as VARIANTs; since both are by ref,
		/// whatever boxed value a handler assigns is converted back to a VARIANT and returned to
		/// the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(13)]
		void BeforeCellEdit([ComAliasName("EXGANTTLib.HITEM"), In] int Item, int ColIndex, [MarshalAs(UnmanagedType.Struct)] ref object Value, [MarshalAs(UnmanagedType.Struct)] ref object Cancel);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(14)]
		void AfterCellEdit([ComAliasName("EXGANTTLib.HITEM"), In] int Item, int ColIndex, [MarshalAs(UnmanagedType.BStr), In] string NewCaption);
		/// <summary>
		/// Value is a by-ref VARIANT, so the object a handler stores here replaces the one the
		/// control passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(15)]
		void FormatColumn([ComAliasName("EXGANTTLib.HITEM"), In] int Item, int ColIndex, [MarshalAs(UnmanagedType.Struct)] ref object Value);
		/// <summary>
		/// Cancel is a by-ref VARIANT like BeforeCellEdit's, so a handler's assignment reaches the
		/// control after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(16)]
		void BeforeExpandItem([ComAliasName("EXGANTTLib.HITEM"), In] int Item, [MarshalAs(UnmanagedType.Struct)] ref object Cancel);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(17)]
		void AfterExpandItem([ComAliasName("EXGANTTLib.HITEM"), In] int Item);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(18)]
		void ItemOleEvent([ComAliasName("EXGANTTLib.HITEM"), In] int Item, [MarshalAs(UnmanagedType.Interface), In] OleEvent Ev);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(19)]
		void LayoutChanged();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(20)]
		void HyperLinkClick([ComAliasName("EXGANTTLib.HITEM"), In] int Item, int ColIndex);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(21)]
		void FilterChange();
		/// <summary>
		/// FilterChanging has DispId 24 though it sits between ids 21 and 22; position doesn't
		/// matter because Invoke matches on the id.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(24)]
		void FilterChanging();
		/// <summary>
		/// Visible, X and Y are by ref and can be rewritten by a handler, while CX and CY are
		/// passed in only.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(22)]
		void ToolTip([ComAliasName("EXGANTTLib.HITEM"), In] int Item, int ColIndex, ref bool Visible, ref int X, ref int Y, int CX, int CY);
		/// <summary>
		/// The drag and drop members use the 1000 to 1005 id block; Effect is by ref so a handler's
		/// chosen effect goes back to the control, and Data arrives as an ExDataObject interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1000)]
		void OLEDragOver([MarshalAs(UnmanagedType.Interface), In] ExDataObject Data, ref int Effect, short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int Y, short State);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1001)]
		void OLEDragDrop([MarshalAs(UnmanagedType.Interface), In] ExDataObject Data, ref int Effect, short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int Y);
		/// <summary>
		/// AllowedEffects is by ref, letting a handler set which effects the starting drag permits.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1002)]
		void OLEStartDrag([MarshalAs(UnmanagedType.Interface), In] ExDataObject Data, ref int AllowedEffects);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1003)]
		void OLECompleteDrag(int Effect);
		/// <summary>
		/// DefaultCursors is a by-ref bool, marshaled as a VARIANT_BOOL on this COM interface, so a
		/// handler's change is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1004)]
		void OLEGiveFeedback(int Effect, ref bool DefaultCursors);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1005)]
		void OLESetData([MarshalAs(UnmanagedType.Interface), In] ExDataObject Data, short Format);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(50)]
		void DateChange();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(126)]
		void OverviewZoom();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(100)]
		void Sort();
		/// <summary>
		/// A DateTime parameter on a COM interface marshals from an OLE DATE value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(124)]
		void DateTimeChanged(DateTime DateTime);
		/// <summary>
		/// Both enum parameters cross COM as their int values, so the numbers in ScrollBarEnum and
		/// ScrollPartEnum must match what the control sends.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(200)]
		void ScrollButtonClick(ScrollBarEnum ScrollBar, ScrollPartEnum ScrollPart);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(450)]
		void AnchorClick([MarshalAs(UnmanagedType.BStr)] string AnchorID, [MarshalAs(UnmanagedType.BStr)] string Options);
		/// <summary>
		/// Event carries only an int EventID and no other arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(36863)]
		void Event(int EventID);
	}
}
