/*
 * Declares a .NET wrapper for a COM tree control: one class whose calls go straight to the COM
 * object, plus enums whose integer values are passed as arguments to those calls. None of
 * TreeClass's methods has a managed body. Each is extern with a runtime-supplied implementation,
 * so creating an instance activates the COM class by its GUID and each call is forwarded to the
 * native interface. Indexed properties appear as get_, set_ or let_ methods that share one DispId
 * and take the index as their first argument. Several enums are bit sets in which a combined
 * member equals the OR of simpler members, so their values must stay exactly as declared.
 */
namespace EXTREELib
{

	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;


	[ComImport]
	[Guid("3C5FC763-72BA-4B97-9985-81862E9251F2")]
	[ComSourceInterfaces(typeof(_ITreeEvents))]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public partial class TreeClass : ITree, Tree, _ITreeEvents_Event
	{
		/// <summary>
		/// Items crosses by reference as a VARIANT. Index is an optional VARIANT: if a C# caller
		/// omits it, the compiler passes Type.Missing, and interop sends that as a
		/// missing-parameter VARIANT rather than as null.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void PutItems([MarshalAs(UnmanagedType.Struct), In] ref object Items, [MarshalAs(UnmanagedType.Struct), In, Optional] object Index);

		/// <summary>
		/// Nothing in these two signatures links BeginUpdate to EndUpdate, and BeginUpdate returns
		/// no token. Keeping the calls paired is up to the caller, for example by placing EndUpdate
		/// in a finally block so that an exception in between does not skip it.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void BeginUpdate();

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void EndUpdate();

		/// <summary>
		/// Handle is typed as a VARIANT, so the compiler accepts any boxed value here. A value of
		/// the wrong kind is rejected only by the COM call itself.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Images([MarshalAs(UnmanagedType.Struct), In] object Handle);

		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Refresh();

		/// <summary>
		/// The let_ prefix marks a by-value property put. The font crosses as an IFontDisp
		/// interface pointer, so the object passed must implement that interface.
		/// </summary>
		[SpecialName]
		[DispId(-512)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void let_Font([MarshalAs(UnmanagedType.Interface), In, ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);

		/// <summary>
		/// get_CheckImage and set_CheckImage share DispId 33 and so form one property indexed by
		/// CheckStateEnum. The setter takes the key first and the value last, so a caller writes
		/// set_CheckImage(state, 3), not an assignment.
		/// </summary>
		[SpecialName]
		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int get_CheckImage([In] CheckStateEnum State);

		[SpecialName]
		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_CheckImage([In] CheckStateEnum State, [In] int pVal);

		/// <summary>
		/// This property uses the same indexed pattern with a bool key, which gives exactly two
		/// slots: one for Checked true and one for false.
		/// </summary>
		[SpecialName]
		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int get_RadioImage([In] bool Checked);

		[SpecialName]
		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_RadioImage([In] bool Checked, [In] int pVal);

		[DispId(501)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void OLEDrag();

		/// <summary>
		/// pVal is marshaled as an IDispatch pointer, so the argument must be an object that
		/// interop can expose through IDispatch.
		/// </summary>
		[SpecialName]
		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void let_DataSource([MarshalAs(UnmanagedType.IDispatch), In] object pVal);

		/// <summary>
		/// Both arguments are optional VARIANTs. Calling ReplaceIcon() with no arguments sends two
		/// missing-parameter VARIANTs, and the COM side decides what that means and which int to
		/// return.
		/// </summary>
		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int ReplaceIcon([MarshalAs(UnmanagedType.Struct), In, Optional] object Icon, [MarshalAs(UnmanagedType.Struct), In, Optional] object Index);

		[SpecialName]
		[DispId(-523)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void let_Picture([MarshalAs(UnmanagedType.Interface), In, ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp ppPicture);

		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ClearFilter();

		[SpecialName]
		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void let_FilterBarFont([MarshalAs(UnmanagedType.Interface), In, ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);

		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ApplyFilter();

		/// <summary>
		/// Description is indexed by DescriptionTypeEnum and shares DispId 58 with its setter.
		/// Strings cross as BSTRs in both directions.
		/// </summary>
		[SpecialName]
		[DispId(58)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_Description([In] DescriptionTypeEnum Type);

		[SpecialName]
		[DispId(58)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_Description([In] DescriptionTypeEnum Type, [MarshalAs(UnmanagedType.BStr), In] string pVal);

		/// <summary>
		/// X and Y carry stdole pixel-coordinate aliases. The aliases only annotate the type
		/// library; the values still travel as plain 32-bit ints.
		/// </summary>
		[SpecialName]
		[DispId(66)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int get_ColumnFromPoint([ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int Y);

		[DispId(73)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void EnsureVisibleColumn([MarshalAs(UnmanagedType.Struct), In] object Column);

		/// <summary>
		/// The result comes back as a VARIANT converted to a managed object. Its runtime type
		/// depends on what the COM object stores in it, so callers should test the type before
		/// casting.
		/// </summary>
		[DispId(75)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetItems([MarshalAs(UnmanagedType.Struct), In, Optional] object Options);

		/// <summary>
		/// Type chooses a ScrollEnum action. ScrollTo is optional and is sent as a missing VARIANT
		/// when omitted.
		/// </summary>
		[DispId(77)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Scroll([In] ScrollEnum Type, [MarshalAs(UnmanagedType.Struct), In, Optional] object ScrollTo);

		[SpecialName]
		[DispId(79)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int get_HasButtonsCustom([In] bool Expanded);

		[SpecialName]
		[DispId(79)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_HasButtonsCustom([In] bool Expanded, [In] int pVal);

		[SpecialName]
		[DispId(81)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int get_ScrollPos([In] bool Vertical);

		[SpecialName]
		[DispId(81)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_ScrollPos([In] bool Vertical, [In] int pVal);

		[SpecialName]
		[DispId(83)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void let_PictureLevelHeader([MarshalAs(UnmanagedType.Interface), In, ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp ppPicture);

		/// <summary>
		/// Colors travel as OLE_COLOR, a 32-bit unsigned value, one per BackgroundPartEnum key.
		/// get_Background and set_Background share DispId 96.
		/// </summary>
		[SpecialName]
		[DispId(96)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint get_Background([In] BackgroundPartEnum Part);

		[SpecialName]
		[DispId(96)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_Background([In] BackgroundPartEnum Part, [ComAliasName("stdole.OLE_COLOR"), In] uint pVal);

		[SpecialName]
		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ToTemplate([MarshalAs(UnmanagedType.Struct), In, Optional] object DefaultTemplate);

		/// <summary>
		/// FHidden hides this accessor from type-library browsers only. C# code can still call it,
		/// and it takes four explicit arguments, none of them optional.
		/// </summary>
		[SpecialName]
		[DispId(101)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get__ToTemplate([In] int ID, [MarshalAs(UnmanagedType.BStr), In] string DefaultTemplate, [MarshalAs(UnmanagedType.IDispatch), In] object Object, [MarshalAs(UnmanagedType.BStr), In] string CycleTemplate);

		/// <summary>
		/// HTMLPicture is indexed by a string key. Its value is a VARIANT, so the getter can return
		/// any managed type the COM side supplies.
		/// </summary>
		[SpecialName]
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_HTMLPicture([MarshalAs(UnmanagedType.BStr)] string Key);

		[SpecialName]
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_HTMLPicture([MarshalAs(UnmanagedType.BStr)] string Key, [MarshalAs(UnmanagedType.Struct), In] object pVal);

		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Copy();

		/// <summary>
		/// The key here is a pair: a scroll bar and a ScrollPartEnum part. Each combination holds
		/// its own flag, and the enable and caption properties below use the same two-part key.
		/// </summary>
		[SpecialName]
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool get_ScrollPartVisible([In] ScrollBarEnum ScrollBar, [In] ScrollPartEnum Part);

		[SpecialName]
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_ScrollPartVisible([In] ScrollBarEnum ScrollBar, [In] ScrollPartEnum Part, [In] bool pVal);

		[SpecialName]
		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool get_ScrollPartEnable([In] ScrollBarEnum ScrollBar, [In] ScrollPartEnum Part);

		[SpecialName]
		[DispId(108)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_ScrollPartEnable([In] ScrollBarEnum ScrollBar, [In] ScrollPartEnum Part, [In] bool pVal);

		[SpecialName]
		[DispId(109)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ScrollPartCaption([In] ScrollBarEnum ScrollBar, [In] ScrollPartEnum Part);

		[SpecialName]
		[DispId(109)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_ScrollPartCaption([In] ScrollBarEnum ScrollBar, [In] ScrollPartEnum Part, [MarshalAs(UnmanagedType.BStr), In] string pVal);

		[SpecialName]
		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ScrollToolTip([In] ScrollBarEnum ScrollBar);

		[SpecialName]
		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_ScrollToolTip([In] ScrollBarEnum ScrollBar, [MarshalAs(UnmanagedType.BStr), In] string pVal);

		/// <summary>
		/// DispId 111 carries three accessors. Following the interop naming rule, let_ is the
		/// by-value put and set_ is the by-reference putref. Both accept the same IFontDisp, and
		/// get_ reads it back.
		/// </summary>
		[SpecialName]
		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void let_ScrollFont([In] ScrollBarEnum ScrollBar, [MarshalAs(UnmanagedType.Interface), In, ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);

		[SpecialName]
		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[return: ComAliasName("stdole.IFontDisp")]
		public virtual extern stdole.IFontDisp get_ScrollFont([In] ScrollBarEnum ScrollBar);

		[SpecialName]
		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_ScrollFont([In] ScrollBarEnum ScrollBar, [MarshalAs(UnmanagedType.Interface), In, ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);

		/// <summary>
		/// The thumb size is a single int stored per scroll bar and keyed by ScrollBarEnum.
		/// </summary>
		[SpecialName]
		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int get_ScrollThumbSize([In] ScrollBarEnum ScrollBar);

		[SpecialName]
		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_ScrollThumbSize([In] ScrollBarEnum ScrollBar, [In] int pVal);

		/// <summary>
		/// ExecuteTemplate returns whatever VARIANT the COM object produces, converted to a managed
		/// object.
		/// </summary>
		[DispId(117)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ExecuteTemplate([MarshalAs(UnmanagedType.BStr), In, Optional] string Template);

		/// <summary>
		/// The part order for each scroll bar is exchanged as a BSTR string. Its format is defined
		/// on the COM side.
		/// </summary>
		[SpecialName]
		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_ScrollOrderParts([In] ScrollBarEnum ScrollBar);

		[SpecialName]
		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_ScrollOrderParts([In] ScrollBarEnum ScrollBar, [MarshalAs(UnmanagedType.BStr), In] string pVal);

		[SpecialName]
		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void let_ToolTipFont([MarshalAs(UnmanagedType.Interface), In, ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);

		/// <summary>
		/// FormatAnchor is indexed by a bool, which gives two independent strings, one for each
		/// value of New.
		/// </summary>
		[SpecialName]
		[DispId(120)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_FormatAnchor([In] bool New);

		[SpecialName]
		[DispId(120)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_FormatAnchor([In] bool New, [MarshalAs(UnmanagedType.BStr), In] string pVal);
	}

	public enum VAlignmentEnum
	{
		TopAlignment = 0x00000000,
		MiddleAlignment = 0x00000001,
		BottomAlignment = 0x00000002,
	}

	/// <summary>
	/// exLinesAtRoot is -1, with all bits set, and sits between 0 and 1. Code that range-checks or
	/// sorts these values must not assume they run 0, 1, 2 in declaration order.
	/// </summary>
	public enum LinesAtRootEnum
	{
		exNoLinesAtRoot = 0x00000000,
		exLinesAtRoot = -1,
		exGroupLinesAtRoot = 0x00000001,
	}

	/// <summary>
	/// The high nibble selects the row (0x00 upper, 0x10 middle, 0x20 lower) and the low nibble
	/// selects the column (0 left, 1 center, 2 right). For example, MiddleRight is 0x10 + 0x02 =
	/// 0x12. Tile and Stretch both use row 0x30.
	/// </summary>
	public enum PictureDisplayEnum
	{
		UpperLeft = 0x00000000,
		UpperCenter = 0x00000001,
		UpperRight = 0x00000002,
		MiddleLeft = 0x00000010,
		MiddleCenter = 0x00000011,
		MiddleRight = 0x00000012,
		LowerLeft = 0x00000020,
		LowerCenter = 0x00000021,
		LowerRight = 0x00000022,
		Tile = 0x00000030,
		Stretch = 0x00000031,
	}

	/// <summary>
	/// ScrollBarEnum is the key for every per-scroll-bar indexed property above.
	/// </summary>
	public enum ScrollBarEnum
	{
		exVScroll = 0x00000000,
		exHScroll = 0x00000001,
	}

	/// <summary>
	/// The low two bits choose which bars appear, so exBoth is 1 | 2 = 3. Bit 4 pairs with
	/// horizontal and bit 8 with vertical: exDisableNoHorizontal is 1 | 4 = 5, exDisableNoVertical
	/// is 2 | 8 = 0xA, and exDisableBoth sets all four bits, giving 0xF.
	/// </summary>
	public enum ScrollBarsEnum
	{
		exNoScroll = 0x00000000,
		exHorizontal = 0x00000001,
		exVertical = 0x00000002,
		exBoth = 0x00000003,
		exDisableNoHorizontal = 0x00000005,
		exDisableNoVertical = 0x0000000A,
		exDisableBoth = 0x0000000F,
	}

	/// <summary>
	/// The first three values refer to vertical movement and the last three to horizontal,
	/// mirroring each other: up and down, left and right, then a "To" form for each axis.
	/// </summary>
	public enum ScrollEnum
	{
		exScrollUp = 0x00000000,
		exScrollDown = 0x00000001,
		exScrollVTo = 0x00000002,
		exScrollLeft = 0x00000003,
		exScrollRight = 0x00000004,
		exScrollHTo = 0x00000005,
	}

	/// <summary>
	/// Each single part owns one bit, from exLeftB1Part at 0x8000 down to exRightB6Part at 0x1, in
	/// declaration order. The unchecked casts change nothing, because every value fits in a
	/// positive int.
	/// </summary>
	public enum ScrollPartEnum
	{
		exLeftB1Part = unchecked((int)0x00008000),
		exLeftB2Part = unchecked((int)0x00004000),
		exLeftB3Part = unchecked((int)0x00002000),
		exLeftB4Part = unchecked((int)0x00001000),
		exLeftB5Part = unchecked((int)0x00000800),
		exLeftBPart = unchecked((int)0x00000400),
		exLowerBackPart = unchecked((int)0x00000200),
		exThumbPart = unchecked((int)0x00000100),
		exUpperBackPart = unchecked((int)0x00000080),
		/// <summary>
		/// exBackgroundPart is 0x200 | 0x080, the union of exLowerBackPart and exUpperBackPart. It
		/// is therefore a mask covering two parts, and a test such as (part &amp; exBackgroundPart)
		/// != 0 matches either one.
		/// </summary>
		exBackgroundPart = unchecked((int)0x00000280),
		exRightBPart = unchecked((int)0x00000040),
		exRightB1Part = unchecked((int)0x00000020),
		exRightB2Part = unchecked((int)0x00000010),
		exRightB3Part = unchecked((int)0x00000008),
		exRightB4Part = unchecked((int)0x00000004),
		exRightB5Part = unchecked((int)0x00000002),
		exRightB6Part = unchecked((int)0x00000001),
		/// <summary>
		/// exPartNone is zero, so ANDing it with any part gives zero and it never matches a part in
		/// a bit test.
		/// </summary>
		exPartNone = unchecked((int)0x00000000),
	}

	public enum SortOnClickEnum
	{
		exNoSort = 0x00000000,
		/// <summary>
		/// exDefaultSort is -1, not 2, so these values are not a contiguous 0 to 2 range.
		/// </summary>
		exDefaultSort = -1,
		exUserSort = 0x00000001,
	}

	public enum SortOrderEnum
	{
		/// <summary>
		/// SortNone is 0, so an unset or default-initialized SortOrderEnum field reads as no sort.
		/// </summary>
		SortNone = 0x00000000,
		SortAscending = 0x00000001,
		SortDescending = 0x00000002,
	}

	public enum SortTypeEnum
	{
		/// <summary>
		/// The values run 0 to 6 with no gaps, in declaration order.
		/// </summary>
		SortString = 0x00000000,
		SortNumeric = 0x00000001,
		SortDate = 0x00000002,
		SortDateTime = 0x00000003,
		SortTime = 0x00000004,
		SortUserData = 0x00000005,
		SortUserDataString = 0x00000006,
	}
}
