/*
 * Declares a managed proxy for a COM class: every member is an extern method with no managed body,
 * and the runtime forwards each call to the native object. Creating an instance with new makes the
 * runtime activate the COM class named by the Guid, and calls then reach it through the interfaces
 * the class lists. Most members come in get_/set_ pairs that share one DispId and together form a
 * single indexed COM property. Item-level members take an int tagged with the HITEM alias.
 * Cell-level members take the item and the column as VARIANTs. Handles returned by members such as
 * AddItem, InsertItem or get_ItemCell are passed back into the other members, and the proxy itself
 * declares no fields, so all state lives on the native side.
 */
namespace EXTREELib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of ComImport, new ItemsClass() activates the COM class with this Guid and does not
    /// run a managed constructor. TypeLibType 2 is the FCanCreate flag. ClassInterface 0 is
    /// ClassInterfaceType.None, so the runtime generates no class interface, and callers reach
    /// members through IItems, Items, IEnumerable or these extern declarations.
    /// </summary>
    [ComImport]
    [Guid("838567C7-F100-42D7-AF04-AA567D37EF77")]
    [TypeLibType((short)(2))]
    [ClassInterface((short)(0))]
    public class ItemsClass : IItems, Items, System.Collections.IEnumerable {

        /// <summary>
        /// Caption is an optional object marshaled as a VARIANT. When a C# caller omits it,
        /// Type.Missing is passed, and COM receives it as VT_ERROR with DISP_E_PARAMNOTFOUND,
        /// meaning the argument was not supplied, not an empty string. The int result carries the
        /// HITEM alias and is the kind of handle the Item parameters below accept.
        /// </summary>
        [DispId(1)]
        [return: ComAliasName("EXTREELib.HITEM")]
        public virtual extern int AddItem([Optional, MarshalAs(UnmanagedType.Struct)] object Caption);

        /// <summary>
        /// Parent defaults to 0 through DefaultParameterValue, so InsertItem() with no arguments
        /// sends Parent = 0 and two missing VARIANTs. Because Parent comes first, a caller who
        /// wants to set only the caption needs a named argument, as in InsertItem(Caption: "x"), or
        /// Type.Missing for UserData.
        /// </summary>
        [DispId(2)]
        [return: ComAliasName("EXTREELib.HITEM")]
        public virtual extern int InsertItem([In, Optional, DefaultParameterValue(0), ComAliasName("EXTREELib.HITEM")] int Parent, [Optional, MarshalAs(UnmanagedType.Struct)] object UserData, [Optional, MarshalAs(UnmanagedType.Struct)] object Caption);

        /// <summary>
        /// ComAliasName only records the type-library alias and does not change marshaling, so Item
        /// travels as a plain 32-bit int. The proxy has no body and performs no check of the handle
        /// before the call reaches the native object.
        /// </summary>
        [DispId(3)]
        public virtual extern void RemoveItem([ComAliasName("EXTREELib.HITEM")] int Item);

        /// <summary>
        /// Takes no arguments, so nothing is marshaled except the call itself.
        /// </summary>
        [DispId(4)]
        public virtual extern void RemoveAllItems();

        /// <summary>
        /// Item is a required HITEM-aliased int here, unlike the optional VARIANT Item used by the
        /// cell members further down.
        /// </summary>
        [DispId(5)]
        public virtual extern void EnsureVisibleItem([ComAliasName("EXTREELib.HITEM")] int Item);

        /// <summary>
        /// ColIndex is a VARIANT, so the proxy accepts any value the marshaler can wrap (an int
        /// goes as VT_I4, a string as VT_BSTR). Ascending is a required bool with no default.
        /// </summary>
        [DispId(6)]
        public virtual extern void SortChildren([ComAliasName("EXTREELib.HITEM")] int Item, [MarshalAs(UnmanagedType.Struct)] object ColIndex, bool Ascending);

        /// <summary>
        /// Both handles are required HITEM-aliased ints. get_AcceptSetParent (DispId 159) takes the
        /// same two arguments in the same order, so it can be called with identical values before
        /// this method.
        /// </summary>
        [DispId(7)]
        public virtual extern void SetParent([ComAliasName("EXTREELib.HITEM")] int Item, [ComAliasName("EXTREELib.HITEM")] int NewParent);

        /// <summary>
        /// Both arguments are optional VARIANTs; omitting either one sends a missing-argument
        /// VARIANT rather than 0.
        /// </summary>
        [DispId(8)]
        public virtual extern void Edit([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Unlike InsertItem, Parent has no default here, so it must always be supplied. ControlID
        /// goes as a BSTR; License is an optional VARIANT that arrives as missing when omitted.
        /// </summary>
        [DispId(9)]
        [return: ComAliasName("EXTREELib.HITEM")]
        public virtual extern int InsertControlItem([In, ComAliasName("EXTREELib.HITEM")] int Parent, [MarshalAs(UnmanagedType.BStr)] string ControlID, [Optional, MarshalAs(UnmanagedType.Struct)] object License);

        /// <summary>
        /// Same optional Item/ColIndex VARIANT pair as the cell getters and setters. Calling it
        /// with no arguments sends two missing VARIANTs, not zeros.
        /// </summary>
        [DispId(10)]
        public virtual extern void ClearCellBackColor([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Mirrors ClearCellBackColor with an identical signature; only the DispId differs.
        /// </summary>
        [DispId(11)]
        public virtual extern void ClearCellForeColor([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Item is an optional int with no DefaultParameterValue. A C# caller who omits it
        /// therefore passes default(int), which is 0, rather than a missing VARIANT as with the
        /// object parameters.
        /// </summary>
        [DispId(12)]
        public virtual extern void ClearItemBackColor([In, Optional, ComAliasName("EXTREELib.HITEM")] int Item);

        /// <summary>
        /// Same optional-int rule as ClearItemBackColor: omitting Item sends 0.
        /// </summary>
        [DispId(13)]
        public virtual extern void ClearItemForeColor([In, Optional, ComAliasName("EXTREELib.HITEM")] int Item);
        
        /// <summary>
        /// get_ExpandItem and set_ExpandItem share DispId 110 and are the propget and propput
        /// halves of one indexed property. C# cannot declare a named property with an argument, so
        /// the accessors appear as methods and must be called by name, e.g. set_ExpandItem(h,
        /// true).
        /// </summary>
        [DispId(110)]
        public virtual extern bool get_ExpandItem([ComAliasName("EXTREELib.HITEM")] int Item);

        [DispId(110)]
        public virtual extern void set_ExpandItem([ComAliasName("EXTREELib.HITEM")] int Item, [In] bool pVal);

        /// <summary>
        /// OLE_COLOR surfaces as uint. To pass a System.Drawing.Color, take the int from
        /// ColorTranslator.ToOle and cast it: for Color.Red this gives 0x000000FF, because ToOle
        /// puts red in the low byte.
        /// </summary>
        [DispId(111)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_ItemBackColor([ComAliasName("EXTREELib.HITEM")] int Item);

        /// <summary>
        /// pVal is last and marked [In], following the propput convention that the new value is the
        /// final argument after the index arguments.
        /// </summary>
        [DispId(111)]
        public virtual extern void set_ItemBackColor([ComAliasName("EXTREELib.HITEM")] int Item, [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);

        /// <summary>
        /// Same uint OLE_COLOR convention as get_ItemBackColor.
        /// </summary>
        [DispId(112)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_ItemForeColor([ComAliasName("EXTREELib.HITEM")] int Item);

        [DispId(112)]
        public virtual extern void set_ItemForeColor([ComAliasName("EXTREELib.HITEM")] int Item, [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);

        /// <summary>
        /// The bool result uses the runtime's default bool marshaling for this signature; only the
        /// managed true/false is visible to callers.
        /// </summary>
        [DispId(113)]
        public virtual extern bool get_ItemBold([ComAliasName("EXTREELib.HITEM")] int Item);

        [DispId(113)]
        public virtual extern void set_ItemBold([ComAliasName("EXTREELib.HITEM")] int Item, [In] bool pVal);

        [DispId(114)]
        public virtual extern bool get_ItemItalic([ComAliasName("EXTREELib.HITEM")] int Item);

        [DispId(114)]
        public virtual extern void set_ItemItalic([ComAliasName("EXTREELib.HITEM")] int Item, [In] bool pVal);

        [DispId(115)]
        public virtual extern bool get_ItemUnderline([ComAliasName("EXTREELib.HITEM")] int Item);

        [DispId(115)]
        public virtual extern void set_ItemUnderline([ComAliasName("EXTREELib.HITEM")] int Item, [In] bool pVal);

        [DispId(116)]
        public virtual extern bool get_ItemStrikeOut([ComAliasName("EXTREELib.HITEM")] int Item);

        [DispId(116)]
        public virtual extern void set_ItemStrikeOut([ComAliasName("EXTREELib.HITEM")] int Item, [In] bool pVal);

        /// <summary>
        /// Like the other item-level bool properties, this takes only the HITEM-aliased handle as
        /// its index.
        /// </summary>
        [DispId(117)]
        public virtual extern bool get_EnableItem([ComAliasName("EXTREELib.HITEM")] int Item);

        [DispId(117)]
        public virtual extern void set_EnableItem([ComAliasName("EXTREELib.HITEM")] int Item, [In] bool pVal);

        /// <summary>
        /// Height is a plain int; the signature fixes no unit or range.
        /// </summary>
        [DispId(118)]
        public virtual extern int get_ItemHeight([ComAliasName("EXTREELib.HITEM")] int Item);

        [DispId(118)]
        public virtual extern void set_ItemHeight([ComAliasName("EXTREELib.HITEM")] int Item, [In] int pVal);

        /// <summary>
        /// Position defaults to 0 through DefaultParameterValue, so get_RootItem() sends 0. The
        /// result is another HITEM-aliased handle.
        /// </summary>
        [DispId(120)]
        [return: ComAliasName("EXTREELib.HITEM")]
        public virtual extern int get_RootItem([Optional, DefaultParameterValue(0)] int Position);

        /// <summary>
        /// get_ItemChild, get_ItemParent, get_NextSiblingItem and get_PrevSiblingItem each take and
        /// return an HITEM-aliased int, so a traversal passes each result into the next call.
        /// </summary>
        [DispId(121)]
        [return: ComAliasName("EXTREELib.HITEM")]
        public virtual extern int get_ItemChild([ComAliasName("EXTREELib.HITEM")] int Item);

        [DispId(122)]
        [return: ComAliasName("EXTREELib.HITEM")]
        public virtual extern int get_ItemParent([ComAliasName("EXTREELib.HITEM")] int Item);

        [DispId(123)]
        [return: ComAliasName("EXTREELib.HITEM")]
        public virtual extern int get_NextSiblingItem([ComAliasName("EXTREELib.HITEM")] int Item);

        [DispId(124)]
        [return: ComAliasName("EXTREELib.HITEM")]
        public virtual extern int get_PrevSiblingItem([ComAliasName("EXTREELib.HITEM")] int Item);

        /// <summary>
        /// Returns a plain int count and not a handle, unlike the navigation getters around it.
        /// </summary>
        [DispId(125)]
        public virtual extern int get_ChildCount([ComAliasName("EXTREELib.HITEM")] int Item);

        /// <summary>
        /// get_NextVisibleItem and get_PrevVisibleItem follow the same handle-in, handle-out
        /// pattern as the sibling getters.
        /// </summary>
        [DispId(127)]
        [return: ComAliasName("EXTREELib.HITEM")]
        public virtual extern int get_NextVisibleItem([ComAliasName("EXTREELib.HITEM")] int Item);

        [DispId(128)]
        [return: ComAliasName("EXTREELib.HITEM")]
        public virtual extern int get_PrevVisibleItem([ComAliasName("EXTREELib.HITEM")] int Item);

        [DispId(129)]
        public virtual extern bool get_IsItemVisible([ComAliasName("EXTREELib.HITEM")] int Item);

        /// <summary>
        /// Turns an item handle plus a VARIANT column into an HCELL-aliased int. get_CellItem
        /// (DispId 148) takes that HCELL and returns an HITEM, the opposite types.
        /// </summary>
        [DispId(131)]
        [return: ComAliasName("EXTREELib.HCELL")]
        public virtual extern int get_ItemCell([ComAliasName("EXTREELib.HITEM")] int Item, [MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Item and ColIndex are optional VARIANTs, so the proxy accepts ints, strings or other
        /// wrappable values. The result is a VARIANT unboxed to object, and callers must cast it to
        /// the type they expect.
        /// </summary>
        [DispId(132)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_CellCaption([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Item and ColIndex are marked Optional but come before the required pVal, so a caller
        /// passing arguments by position must supply all three, using Type.Missing for any it wants
        /// omitted.
        /// </summary>
        [DispId(132)]
        public virtual extern void set_CellCaption([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Cell colors use the same uint OLE_COLOR form as the item colors; ClearCellBackColor
        /// takes the same Item/ColIndex pair.
        /// </summary>
        [DispId(133)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_CellBackColor([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [DispId(133)]
        public virtual extern void set_CellBackColor([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);

        [DispId(134)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_CellForeColor([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [DispId(134)]
        public virtual extern void set_CellForeColor([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);

        /// <summary>
        /// Each cell-level bool property from here on follows the same shape: two optional VARIANT
        /// indexes, with a trailing [In] bool on the setter.
        /// </summary>
        [DispId(135)]
        public virtual extern bool get_CellBold([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [DispId(135)]
        public virtual extern void set_CellBold([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        [DispId(136)]
        public virtual extern bool get_CellItalic([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [DispId(136)]
        public virtual extern void set_CellItalic([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        [DispId(137)]
        public virtual extern bool get_CellUnderline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [DispId(137)]
        public virtual extern void set_CellUnderline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        [DispId(138)]
        public virtual extern bool get_CellStrikeOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [DispId(138)]
        public virtual extern void set_CellStrikeOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        [DispId(139)]
        public virtual extern bool get_CellEnabled([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [DispId(139)]
        public virtual extern void set_CellEnabled([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        /// <summary>
        /// Both directions carry a VARIANT, so any wrappable value can be stored and is returned
        /// unboxed as object.
        /// </summary>
        [DispId(140)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_CellData([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [DispId(140)]
        public virtual extern void set_CellData([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// The tooltip is a string marshaled as BSTR, unlike the caption, which travels as a
        /// VARIANT.
        /// </summary>
        [DispId(141)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CellToolTip([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [DispId(141)]
        public virtual extern void set_CellToolTip([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.BStr)] string pVal);

        [DispId(142)]
        public virtual extern bool get_CellSingleLine([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [DispId(142)]
        public virtual extern void set_CellSingleLine([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        [DispId(143)]
        public virtual extern bool get_CellHasCheckBox([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [DispId(143)]
        public virtual extern void set_CellHasCheckBox([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        [DispId(144)]
        public virtual extern bool get_CellHasRadioButton([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [DispId(144)]
        public virtual extern void set_CellHasRadioButton([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        [DispId(145)]
        public virtual extern bool get_CellHasButton([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [DispId(145)]
        public virtual extern void set_CellHasButton([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        /// <summary>
        /// The radio group is a plain int. get_CellChecked (DispId 155) takes an int named
        /// RadioGroup and returns an HCELL, so values set here can be passed there.
        /// </summary>
        [DispId(146)]
        public virtual extern int get_CellRadioGroup([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [DispId(146)]
        public virtual extern void set_CellRadioGroup([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] int pVal);

        /// <summary>
        /// State is a plain int; the signature fixes no range of accepted values.
        /// </summary>
        [DispId(147)]
        public virtual extern int get_CellState([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [DispId(147)]
        public virtual extern void set_CellState([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] int pVal);

        /// <summary>
        /// The input is an HCELL-aliased int, the type returned by get_ItemCell and
        /// get_CellChecked, and the output is an item handle.
        /// </summary>
        [DispId(148)]
        [return: ComAliasName("EXTREELib.HITEM")]
        public virtual extern int get_CellItem([ComAliasName("EXTREELib.HCELL")] int Cell);

        /// <summary>
        /// set_CellImage appears before get_CellImage, but both share DispId 149, so they remain
        /// the two halves of one property.
        /// </summary>
        [DispId(149)]
        public virtual extern void set_CellImage([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] int pVal);

        [DispId(149)]
        public virtual extern int get_CellImage([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// The selection flag of one item is read and written through this pair, which is keyed by
        /// an item handle.
        /// </summary>
        [DispId(150)]
        public virtual extern bool get_SelectItem([ComAliasName("EXTREELib.HITEM")] int Item);

        [DispId(150)]
        public virtual extern void set_SelectItem([ComAliasName("EXTREELib.HITEM")] int Item, [In] bool pVal);

        /// <summary>
        /// Index defaults to 0 through DefaultParameterValue, so get_SelectedItem() sends 0; the
        /// result is an item handle.
        /// </summary>
        [DispId(152)]
        [return: ComAliasName("EXTREELib.HITEM")]
        public virtual extern int get_SelectedItem([In, Optional, DefaultParameterValue(0)] int Index);

        /// <summary>
        /// Another setter-before-getter pair; both share DispId 153.
        /// </summary>
        [DispId(153)]
        public virtual extern void set_ItemHasChildren([ComAliasName("EXTREELib.HITEM")] int Item, [In] bool pVal);

        [DispId(153)]
        public virtual extern bool get_ItemHasChildren([ComAliasName("EXTREELib.HITEM")] int Item);

        /// <summary>
        /// RadioGroup is required and carries no alias; the result is a cell handle, not an item
        /// handle.
        /// </summary>
        [DispId(155)]
        [return: ComAliasName("EXTREELib.HCELL")]
        public virtual extern int get_CellChecked(int RadioGroup);

        /// <summary>
        /// TypeLibFunc 65 combines FHidden (64) and FRestricted (1). The result is marshaled as
        /// IUnknown and handed back as an untyped object.
        /// </summary>
        [TypeLibFunc((short)(65))]
        [DispId(156)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Cells([MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Partially is an optional VARIANT; omitting it sends a missing-argument VARIANT.
        /// </summary>
        [DispId(157)]
        [return: ComAliasName("EXTREELib.HITEM")]
        public virtual extern int get_LastVisibleItem([In, Optional, MarshalAs(UnmanagedType.Struct)] object Partially);

        /// <summary>
        /// Returns a bool for the same Item/NewParent pair that SetParent accepts, without changing
        /// anything itself.
        /// </summary>
        [DispId(159)]
        public virtual extern bool get_AcceptSetParent([ComAliasName("EXTREELib.HITEM")] int Item, [ComAliasName("EXTREELib.HITEM")] int NewParent);

        /// <summary>
        /// Caption is the only required argument. ColIndex and StartIndex arrive as missing
        /// VARIANTs when they are omitted.
        /// </summary>
        [DispId(160)]
        [return: ComAliasName("EXTREELib.HITEM")]
        public virtual extern int get_FindItem([MarshalAs(UnmanagedType.Struct)] object Caption, [Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [Optional, MarshalAs(UnmanagedType.Struct)] object StartIndex);

        /// <summary>
        /// The result is marshaled as IDispatch into object, so members on it are reached only
        /// through late binding, for example with dynamic.
        /// </summary>
        [DispId(161)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_ItemObject([In, ComAliasName("EXTREELib.HITEM")] int Item);

        /// <summary>
        /// The appearance getter and setter share DispId 162 and take the item handle marked [In].
        /// </summary>
        [DispId(162)]
        public virtual extern AppearanceEnum get_ItemAppearance([In, ComAliasName("EXTREELib.HITEM")] int Item);

        [DispId(162)]
        public virtual extern void set_ItemAppearance([In, ComAliasName("EXTREELib.HITEM")] int Item, [In] AppearanceEnum pVal);

        /// <summary>
        /// Read-only: DispId 163 has a getter and no setter, and the result is a plain int.
        /// </summary>
        [DispId(163)]
        public virtual extern int get_ItemWindowHost([In, ComAliasName("EXTREELib.HITEM")] int Item);

        [DispId(164)]
        public virtual extern int get_ItemWindowHostCreateStyle([In, ComAliasName("EXTREELib.HITEM")] int Item);

        [DispId(164)]
        public virtual extern void set_ItemWindowHostCreateStyle([In, ComAliasName("EXTREELib.HITEM")] int Item, [In] int pVal);

        /// <summary>
        /// The result is a BSTR-marshaled string, the same marshaling InsertControlItem uses for
        /// its ControlID argument.
        /// </summary>
        [DispId(165)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ItemControlID([In, ComAliasName("EXTREELib.HITEM")] int Item);

        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this the default member. Late-bound callers that
        /// index the object directly reach this method. It maps a plain int Index to an item
        /// handle, and get_ItemToIndex (DispId 169) maps the opposite way.
        /// </summary>
        [DispId(0)]
        [return: ComAliasName("EXTREELib.HITEM")]
        public virtual extern int get_ItemByIndex(int Index);

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned COM IEnumVARIANT as
        /// an IEnumerator, which satisfies IEnumerable, so foreach works over this object and
        /// yields elements typed as object. TypeLibFunc 65 marks the method hidden and restricted.
        /// </summary>
        [TypeLibFunc((short)(65))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// get_FullPath turns a handle into a BSTR string, and get_FindPath (DispId 168) turns a
        /// BSTR path into a handle, so each one's output can serve as the other's input.
        /// </summary>
        [DispId(166)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FullPath([ComAliasName("EXTREELib.HITEM")] int Item);

        [DispId(168)]
        [return: ComAliasName("EXTREELib.HITEM")]
        public virtual extern int get_FindPath([MarshalAs(UnmanagedType.BStr)] string Path);

        [DispId(169)]
        public virtual extern int get_ItemToIndex([ComAliasName("EXTREELib.HITEM")] int Item);

        /// <summary>
        /// The picture travels as a VARIANT in both directions; get_CellPicture hands back the
        /// unboxed object.
        /// </summary>
        [DispId(170)]
        public virtual extern void set_CellPicture([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        [DispId(170)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_CellPicture([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Position is a plain int indexed by item handle; the signature fixes no range.
        /// </summary>
        [DispId(172)]
        public virtual extern int get_ItemPosition([ComAliasName("EXTREELib.HITEM")] int Item);

        [DispId(172)]
        public virtual extern void set_ItemPosition([ComAliasName("EXTREELib.HITEM")] int Item, [In] int pVal);

        /// <summary>
        /// A bool cell property with the usual optional Item/ColIndex pair.
        /// </summary>
        [DispId(173)]
        public virtual extern bool get_CellButtonAutoWidth([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [DispId(173)]
        public virtual extern void set_CellButtonAutoWidth([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        /// <summary>
        /// Width is a plain int indexed by item handle, the counterpart of get_ItemHeight.
        /// </summary>
        [DispId(174)]
        public virtual extern int get_ItemWidth([ComAliasName("EXTREELib.HITEM")] int Item);

        [DispId(174)]
        public virtual extern void set_ItemWidth([ComAliasName("EXTREELib.HITEM")] int Item, [In] int pVal);

        /// <summary>
        /// UserData is a VARIANT like the UserData argument of InsertItem; StartIndex is optional
        /// and arrives as missing when omitted.
        /// </summary>
        [DispId(175)]
        [return: ComAliasName("EXTREELib.HITEM")]
        public virtual extern int get_FindItemData([MarshalAs(UnmanagedType.Struct)] object UserData, [Optional, MarshalAs(UnmanagedType.Struct)] object StartIndex);

        /// <summary>
        /// Another setter-before-getter pair, sharing DispId 176.
        /// </summary>
        [DispId(176)]
        public virtual extern void set_CellHyperLink([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        [DispId(176)]
        public virtual extern bool get_CellHyperLink([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// The alignment is passed as the VAlignmentEnum type, which also indexes
        /// get_LockedItemCount and get_LockedItem.
        /// </summary>
        [DispId(177)]
        public virtual extern void set_CellVAlignment([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] VAlignmentEnum pVal);

        [DispId(177)]
        public virtual extern VAlignmentEnum get_CellVAlignment([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// DispId 178 has three accessors. let_ItemFont maps to the COM property-put, set_ItemFont
        /// to property-put-by-reference, and get_ItemFont to property-get. All three pass the font
        /// as the stdole.IFontDisp interface.
        /// </summary>
        [DispId(178)]
        public virtual extern void let_ItemFont([In, ComAliasName("EXTREELib.HITEM")] int Item, [In, ComAliasName("stdole.IFontDisp")] [MarshalAs(UnmanagedType.Interface)] stdole.IFontDisp ppFont);

        [DispId(178)]
        [return: ComAliasName("stdole.IFontDisp")]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern stdole.IFontDisp get_ItemFont([In, ComAliasName("EXTREELib.HITEM")] int Item);

        [DispId(178)]
        public virtual extern void set_ItemFont([In, ComAliasName("EXTREELib.HITEM")] int Item, [In, ComAliasName("stdole.IFontDisp")] [MarshalAs(UnmanagedType.Interface)] stdole.IFontDisp ppFont);

        /// <summary>
        /// Same three-accessor arrangement as the item font, on DispId 179 and indexed by the
        /// optional Item/ColIndex VARIANT pair.
        /// </summary>
        [DispId(179)]
        public virtual extern void let_CellFont([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, ComAliasName("stdole.IFontDisp")] [MarshalAs(UnmanagedType.Interface)] stdole.IFontDisp ppFont);

        [DispId(179)]
        [return: ComAliasName("stdole.IFontDisp")]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern stdole.IFontDisp get_CellFont([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [DispId(179)]
        public virtual extern void set_CellFont([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, ComAliasName("stdole.IFontDisp")] [MarshalAs(UnmanagedType.Interface)] stdole.IFontDisp ppFont);

        /// <summary>
        /// The format is typed as CaptionFormatEnum, so only values of that enum can be passed from
        /// C#.
        /// </summary>
        [DispId(180)]
        public virtual extern CaptionFormatEnum get_CellCaptionFormat([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [DispId(180)]
        public virtual extern void set_CellCaptionFormat([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] CaptionFormatEnum pVal);

        /// <summary>
        /// The images travel as a VARIANT, so the proxy imposes no element type.
        /// </summary>
        [DispId(181)]
        public virtual extern void set_CellImages([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        [DispId(181)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_CellImages([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Horizontal alignment uses AlignmentEnum, a different type from VAlignmentEnum;
        /// ClearCellHAlignment takes the same Item/ColIndex pair.
        /// </summary>
        [DispId(182)]
        public virtual extern void set_CellHAlignment([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] AlignmentEnum pVal);

        [DispId(182)]
        public virtual extern AlignmentEnum get_CellHAlignment([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [DispId(183)]
        public virtual extern void ClearCellHAlignment([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Max height is a plain int indexed by item handle, alongside get_ItemHeight.
        /// </summary>
        [DispId(184)]
        public virtual extern int get_ItemMaxHeight([ComAliasName("EXTREELib.HITEM")] int Item);

        [DispId(184)]
        public virtual extern void set_ItemMaxHeight([ComAliasName("EXTREELib.HITEM")] int Item, [In] int pVal);

        /// <summary>
        /// The count is indexed by a VAlignmentEnum value rather than by an item handle.
        /// get_LockedItem takes the same Alignment plus an int Index, so a caller can loop Index
        /// against the count read here.
        /// </summary>
        [DispId(185)]
        public virtual extern int get_LockedItemCount(VAlignmentEnum Alignment);

        [DispId(185)]
        public virtual extern void set_LockedItemCount(VAlignmentEnum Alignment, [In] int pVal);

        [DispId(186)]
        [return: ComAliasName("EXTREELib.HITEM")]
        public virtual extern int get_LockedItem(VAlignmentEnum Alignment, int Index);

        /// <summary>
        /// Returns a bool for a single handle, without needing the alignment that the locked-item
        /// count requires.
        /// </summary>
        [DispId(187)]
        public virtual extern bool get_IsItemLocked([ComAliasName("EXTREELib.HITEM")] int Item);

        /// <summary>
        /// ItemDivider, ItemDividerLine and ItemDividerLineAlignment are three independent
        /// properties on DispIds 188 to 190, typed as int, DividerLineEnum and
        /// DividerAlignmentEnum.
        /// </summary>
        [DispId(188)]
        public virtual extern int get_ItemDivider([ComAliasName("EXTREELib.HITEM")] int Item);

        [DispId(188)]
        public virtual extern void set_ItemDivider([ComAliasName("EXTREELib.HITEM")] int Item, [In] int pVal);

        [DispId(189)]
        public virtual extern DividerLineEnum get_ItemDividerLine([ComAliasName("EXTREELib.HITEM")] int Item);

        [DispId(189)]
        public virtual extern void set_ItemDividerLine([ComAliasName("EXTREELib.HITEM")] int Item, [In] DividerLineEnum pVal);

        [DispId(190)]
        public virtual extern DividerAlignmentEnum get_ItemDividerLineAlignment([ComAliasName("EXTREELib.HITEM")] int Item);

        [DispId(190)]
        public virtual extern void set_ItemDividerLineAlignment([ComAliasName("EXTREELib.HITEM")] int Item, [In] DividerAlignmentEnum pVal);

        /// <summary>
        /// All three arguments are optional VARIANTs, so the proxy accepts any wrappable value for
        /// Cell1, Cell2 and Options.
        /// </summary>
        [DispId(191)]
        public virtual extern void MergeCells([In, Optional, MarshalAs(UnmanagedType.Struct)] object Cell1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Cell2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Options);

        [DispId(192)]
        public virtual extern void UnmergeCells([In, Optional, MarshalAs(UnmanagedType.Struct)] object Cell);

        /// <summary>
        /// The merge value is a VARIANT both ways, unlike the int handle returned by get_ItemCell.
        /// </summary>
        [DispId(193)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_CellMerge([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [DispId(193)]
        public virtual extern void set_CellMerge([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Read-only here: the getter returns a VARIANT. UnsplitCell (DispId 196) takes the same
        /// Item/ColIndex pair.
        /// </summary>
        [DispId(195)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_SplitCell([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [DispId(196)]
        public virtual extern void UnsplitCell([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Cell width is a plain int indexed by the optional Item/ColIndex VARIANTs.
        /// </summary>
        [DispId(197)]
        public virtual extern int get_CellWidth([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [DispId(197)]
        public virtual extern void set_CellWidth([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] int pVal);

        [DispId(198)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_CellParent([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Adds a third optional VARIANT, Index, after the usual Item/ColIndex pair; each of the
        /// three arrives as missing when omitted.
        /// </summary>
        [DispId(199)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_InnerCell([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// SelectableItem and ItemAllowSizing are bool properties indexed only by the item handle.
        /// </summary>
        [DispId(200)]
        public virtual extern bool get_SelectableItem([ComAliasName("EXTREELib.HITEM")] int Item);

        [DispId(200)]
        public virtual extern void set_SelectableItem([ComAliasName("EXTREELib.HITEM")] int Item, [In] bool pVal);

        [DispId(201)]
        public virtual extern bool get_ItemAllowSizing([ComAliasName("EXTREELib.HITEM")] int Item);

        [DispId(201)]
        public virtual extern void set_ItemAllowSizing([ComAliasName("EXTREELib.HITEM")] int Item, [In] bool pVal);

        /// <summary>
        /// set_CellPictureWidth and set_CellPictureHeight take plain ints after the optional cell
        /// indexes.
        /// </summary>
        [DispId(202)]
        public virtual extern void set_CellPictureWidth([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] int pVal);

        [DispId(202)]
        public virtual extern int get_CellPictureWidth([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [DispId(203)]
        public virtual extern void set_CellPictureHeight([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] int pVal);

        [DispId(203)]
        public virtual extern int get_CellPictureHeight([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// TypeLibFunc 64 is FHidden alone, so unlike the members marked 65 this one is hidden but
        /// not restricted. The double underscore comes from prefixing get_ to a property name that
        /// begins with an underscore.
        /// </summary>
        [TypeLibFunc((short)(64))]
        [DispId(204)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get__ToTemplate([In] int ID, [In, MarshalAs(UnmanagedType.BStr)] string DefaultTemplate, [In, MarshalAs(UnmanagedType.IDispatch)] object Object, [In, MarshalAs(UnmanagedType.BStr)] string CycleTemplate);

        /// <summary>
        /// SelectAll and UnselectAll take no arguments and return nothing, and they act through the
        /// native object, unlike the per-item SelectItem property.
        /// </summary>
        [DispId(205)]
        public virtual extern void SelectAll();

        [DispId(206)]
        public virtual extern void UnselectAll();
    }
}
