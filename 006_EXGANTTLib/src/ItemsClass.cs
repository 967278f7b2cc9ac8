/*
 * Wraps the native Items object of the EXGANTTLib type library as a runtime-callable wrapper. It
 * covers a tree of rows addressed by integer HITEM handles, the cells of each row addressed by
 * item plus column, the bars placed on each row, and the links between bars. Every member is an
 * extern InternalCall stub, so no logic runs in managed code: the runtime marshals each argument
 * to its COM type, forwards the call to the native object, and turns a failing HRESULT into an
 * exception. Handles returned by AddItem, InsertItem, InsertControlItem and the navigation getters
 * are the values the other members take back as Item, Parent, NewParent, StartItem or EndItem. A
 * getter and setter that share a DispId form one COM property, and the get_/set_/let_ prefixes
 * together with SpecialName mark them as accessors.
 */
namespace EXGANTTLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new ItemsClass()` ask COM to create the coclass with that
    /// CLSID, which FCanCreate allows. ClassInterfaceType.None means no class interface is
    /// generated, so COM clients reach these members through IItems and Items. IEnumerable lets a
    /// foreach loop use the DispId -4 GetEnumerator below.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4A3A3B38-34FC-417F-9469-672AE699C78B")]
    public class ItemsClass : IItems, Items, IEnumerable
    {
        /// <summary>
        /// Returns the new row's HITEM as a plain int. Caption is marshaled as a VARIANT, and when
        /// it is omitted the native side receives a missing-argument VARIANT instead of a null
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        public virtual extern int AddItem([Optional, MarshalAs(UnmanagedType.Struct)] object Caption);

        /// <summary>
        /// DefaultParameterValue(0) makes an omitted Parent arrive as 0, so InsertItem() sends
        /// Parent 0 with UserData and Caption both missing. The caption comes third here, unlike
        /// AddItem: InsertItem(h, "x") stores "x" as UserData and leaves Caption missing, while
        /// InsertItem(h, null, "x") passes the caption.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        public virtual extern int InsertItem([In, Optional, DefaultParameterValue(0), ComAliasName("EXGANTTLib.HITEM")] int Parent, [Optional, MarshalAs(UnmanagedType.Struct)] object UserData, [Optional, MarshalAs(UnmanagedType.Struct)] object Caption);

        /// <summary>
        /// Accepts any int as a handle. No managed check is made, so a handle the native object
        /// rejects only shows up as an exception thrown from this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void RemoveItem([ComAliasName("EXGANTTLib.HITEM")] int Item);

        /// <summary>
        /// Takes no arguments and acts on the whole collection in a single native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void RemoveAllItems();

        /// <summary>
        /// Takes the same HITEM handle as the navigation getters, so a handle found with
        /// get_FindItem or get_FindPath can be passed straight in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void EnsureVisibleItem([ComAliasName("EXGANTTLib.HITEM")] int Item);

        /// <summary>
        /// All three arguments are required. ColIndex is a VARIANT, so an int or a string boxes
        /// into it unchanged and the native object decides how to read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void SortChildren([ComAliasName("EXGANTTLib.HITEM")] int Item, [MarshalAs(UnmanagedType.Struct)] object ColIndex, bool Ascending);

        /// <summary>
        /// Takes two HITEM handles. get_AcceptSetParent takes the same pair and returns a bool,
        /// which lets a caller query a move before making it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void SetParent([ComAliasName("EXGANTTLib.HITEM")] int Item, [ComAliasName("EXGANTTLib.HITEM")] int NewParent);

        /// <summary>
        /// Both arguments are optional VARIANTs. Calling Edit() sends two missing-argument
        /// VARIANTs, and the native object chooses what to act on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void Edit([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Unlike InsertItem, Parent has no default here and must be given. ControlID is marshaled
        /// as a BSTR, and License is an optional VARIANT. get_ItemControlID returns a string for an
        /// item, and get_ItemWindowHost and get_ItemWindowHostCreateStyle also take the HITEM this
        /// call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        public virtual extern int InsertControlItem([In, ComAliasName("EXGANTTLib.HITEM")] int Parent, [MarshalAs(UnmanagedType.BStr)] string ControlID, [Optional, MarshalAs(UnmanagedType.Struct)] object License);

        /// <summary>
        /// Takes the same optional Item/ColIndex VARIANT pair as get_CellBackColor and
        /// set_CellBackColor (DispId 133), so a cell reached through one of these members is
        /// reached the same way through the others.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void ClearCellBackColor([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void ClearCellForeColor([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Takes a plain HITEM, while the Clear* members for cells take VARIANTs. An int passed
        /// here is not boxed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void ClearItemBackColor([In, ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void ClearItemForeColor([In, ComAliasName("EXGANTTLib.HITEM")] int Item);

        /// <summary>
        /// DispId 110 is shared with set_ExpandItem, so together they form one indexed COM
        /// property. From C# they are two methods: get_ExpandItem(h) reads it and set_ExpandItem(h,
        /// true) writes it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(110)]
        public virtual extern bool get_ExpandItem([ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(110)]
        public virtual extern void set_ExpandItem([ComAliasName("EXGANTTLib.HITEM")] int Item, [In] bool pVal);

        /// <summary>
        /// The value is an OLE_COLOR carried as a uint. In that standard layout an RGB color is
        /// 0x00BBGGRR, so pure red is 0x000000FF and pure blue is 0x00FF0000. A high byte of 0x80
        /// marks a system-color index, not an RGB value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(111)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_ItemBackColor([ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(111)]
        public virtual extern void set_ItemBackColor([ComAliasName("EXGANTTLib.HITEM")] int Item, [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(112)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_ItemForeColor([ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(112)]
        public virtual extern void set_ItemForeColor([ComAliasName("EXGANTTLib.HITEM")] int Item, [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);

        /// <summary>
        /// Each font-style flag (bold, italic, underline, strikeout) is its own bool property with
        /// its own DispId, 113 through 116, and the pairs hold no shared managed state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(113)]
        public virtual extern bool get_ItemBold([ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(113)]
        public virtual extern void set_ItemBold([ComAliasName("EXGANTTLib.HITEM")] int Item, [In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(114)]
        public virtual extern bool get_ItemItalic([ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(114)]
        public virtual extern void set_ItemItalic([ComAliasName("EXGANTTLib.HITEM")] int Item, [In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(115)]
        public virtual extern bool get_ItemUnderline([ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(115)]
        public virtual extern void set_ItemUnderline([ComAliasName("EXGANTTLib.HITEM")] int Item, [In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(116)]
        public virtual extern bool get_ItemStrikeOut([ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(116)]
        public virtual extern void set_ItemStrikeOut([ComAliasName("EXGANTTLib.HITEM")] int Item, [In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(117)]
        public virtual extern bool get_EnableItem([ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(117)]
        public virtual extern void set_EnableItem([ComAliasName("EXGANTTLib.HITEM")] int Item, [In] bool pVal);

        /// <summary>
        /// ItemHeight (118), ItemMinHeight (230) and ItemMaxHeight (184) are three separate
        /// properties. Any rule linking them is applied inside the native object, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(118)]
        public virtual extern int get_ItemHeight([ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(118)]
        public virtual extern void set_ItemHeight([ComAliasName("EXGANTTLib.HITEM")] int Item, [In] int pVal);

        /// <summary>
        /// Position defaults to 0, so get_RootItem() sends 0. get_ChildCount and get_ItemChild
        /// below return the same int HITEM kind of value for walking down the tree.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(120)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        public virtual extern int get_RootItem(int Position = 0);

        /// <summary>
        /// get_ItemChild, get_ItemParent and the sibling and visible-item getters all take an HITEM
        /// and return one. Feeding each result back in walks the tree: get_ItemChild(h) gives a
        /// child, and repeated get_NextSiblingItem calls on that result step through its siblings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(121)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        public virtual extern int get_ItemChild([ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(122)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        public virtual extern int get_ItemParent([ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(123)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        public virtual extern int get_NextSiblingItem([ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(124)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        public virtual extern int get_PrevSiblingItem([ComAliasName("EXGANTTLib.HITEM")] int Item);

        /// <summary>
        /// Returns an int count, not a handle, as the missing HITEM alias on the return value
        /// shows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(125)]
        public virtual extern int get_ChildCount([ComAliasName("EXGANTTLib.HITEM")] int Item);

        /// <summary>
        /// Follows the same pattern as the sibling getters, handle in and handle out, but uses the
        /// separate DispIds 127 and 128. get_IsItemVisible (129) and get_LastVisibleItem (157)
        /// belong to the same group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(127)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        public virtual extern int get_NextVisibleItem([ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(128)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        public virtual extern int get_PrevVisibleItem([ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(129)]
        public virtual extern bool get_IsItemVisible([ComAliasName("EXGANTTLib.HITEM")] int Item);

        /// <summary>
        /// Converts an item plus column into a single HCELL int. get_CellItem (DispId 148) maps an
        /// HCELL back to its HITEM, so an HCELL can be used to recover its row.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(131)]
        [return: ComAliasName("EXGANTTLib.HCELL")]
        public virtual extern int get_ItemCell([ComAliasName("EXGANTTLib.HITEM")] int Item, [MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Item and ColIndex are both optional VARIANTs here, while the row-level members take a
        /// plain int. An HITEM passed as Item is boxed to a VT_I4 VARIANT, and the native object
        /// reads the column from ColIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(132)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_CellCaption([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// The value comes last and is required, even though Item and ColIndex before it are
        /// optional. For example, set_CellCaption(h, 0, "Task") sends h as VT_I4, 0 as VT_I4 and
        /// "Task" as VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(132)]
        public virtual extern void set_CellCaption([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(133)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_CellBackColor([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(133)]
        public virtual extern void set_CellBackColor([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(134)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_CellForeColor([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(134)]
        public virtual extern void set_CellForeColor([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(135)]
        public virtual extern bool get_CellBold([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(135)]
        public virtual extern void set_CellBold([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(136)]
        public virtual extern bool get_CellItalic([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(136)]
        public virtual extern void set_CellItalic([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(137)]
        public virtual extern bool get_CellUnderline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(137)]
        public virtual extern void set_CellUnderline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(138)]
        public virtual extern bool get_CellStrikeOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(138)]
        public virtual extern void set_CellStrikeOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(139)]
        public virtual extern bool get_CellEnabled([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(139)]
        public virtual extern void set_CellEnabled([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        /// <summary>
        /// CellData holds an arbitrary VARIANT per cell and is stored and returned as given. It has
        /// its own DispId, 140, separate from CellCaption's 132.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(140)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_CellData([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(140)]
        public virtual extern void set_CellData([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Returns the tooltip as a BSTR marshaled to string, not as a VARIANT like CellCaption.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(141)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CellToolTip([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(141)]
        public virtual extern void set_CellToolTip([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.BStr)] string pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(142)]
        public virtual extern bool get_CellSingleLine([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(142)]
        public virtual extern void set_CellSingleLine([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(143)]
        public virtual extern bool get_CellHasCheckBox([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(143)]
        public virtual extern void set_CellHasCheckBox([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(144)]
        public virtual extern bool get_CellHasRadioButton([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(144)]
        public virtual extern void set_CellHasRadioButton([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(145)]
        public virtual extern bool get_CellHasButton([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(145)]
        public virtual extern void set_CellHasButton([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        /// <summary>
        /// CellRadioGroup stores an int group number per cell. get_CellChecked (DispId 155) takes
        /// an int named RadioGroup and returns an HCELL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(146)]
        public virtual extern int get_CellRadioGroup([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(146)]
        public virtual extern void set_CellRadioGroup([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] int pVal);

        /// <summary>
        /// CellState is a plain int per cell, independent of the bool flags for check box and radio
        /// button (DispIds 143 and 144).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(147)]
        public virtual extern int get_CellState([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(147)]
        public virtual extern void set_CellState([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] int pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(148)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        public virtual extern int get_CellItem([ComAliasName("EXGANTTLib.HCELL")] int Cell);

        /// <summary>
        /// The setter appears before the getter here. Both carry DispId 149 and are bound as one
        /// property by that id, so their order in the file has no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(149)]
        public virtual extern void set_CellImage([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] int pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(149)]
        public virtual extern int get_CellImage([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(150)]
        public virtual extern bool get_SelectItem([ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(150)]
        public virtual extern void set_SelectItem([ComAliasName("EXGANTTLib.HITEM")] int Item, [In] bool pVal);

        /// <summary>
        /// Index defaults to 0, so get_SelectedItem() sends 0. Selection is changed per item
        /// through set_SelectItem, or for the whole collection through SelectAll and UnselectAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(152)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        public virtual extern int get_SelectedItem([In] int Index = 0);

        /// <summary>
        /// ItemHasChildren is a property of its own (DispId 153), separate from get_ChildCount
        /// (DispId 125).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(153)]
        public virtual extern void set_ItemHasChildren([ComAliasName("EXGANTTLib.HITEM")] int Item, [In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(153)]
        public virtual extern bool get_ItemHasChildren([ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(155)]
        [return: ComAliasName("EXGANTTLib.HCELL")]
        public virtual extern int get_CellChecked(int RadioGroup);

        /// <summary>
        /// Marked restricted and hidden in the type library, so scripting clients do not see it.
        /// The result is marshaled as a raw IUnknown and arrives as an untyped object that the
        /// caller must cast to an interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(156)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Cells([MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Partially is an optional VARIANT, so get_LastVisibleItem() sends a missing-argument
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(157)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        public virtual extern int get_LastVisibleItem([In, Optional, MarshalAs(UnmanagedType.Struct)] object Partially);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(159)]
        public virtual extern bool get_AcceptSetParent([ComAliasName("EXGANTTLib.HITEM")] int Item, [ComAliasName("EXGANTTLib.HITEM")] int NewParent);

        /// <summary>
        /// Caption is required, while ColIndex and StartIndex are optional VARIANTs. The result is
        /// an HITEM that the other members accept directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(160)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        public virtual extern int get_FindItem([MarshalAs(UnmanagedType.Struct)] object Caption, [Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [Optional, MarshalAs(UnmanagedType.Struct)] object StartIndex);

        /// <summary>
        /// Returns the row as an IDispatch-marshaled object. C# callers need a cast or dynamic to
        /// use it, because the return type is only object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(161)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_ItemObject([In, ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(162)]
        public virtual extern AppearanceEnum get_ItemAppearance([In, ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(162)]
        public virtual extern void set_ItemAppearance([In, ComAliasName("EXGANTTLib.HITEM")] int Item, [In] AppearanceEnum pVal);

        /// <summary>
        /// Returns a plain int with no alias. It is read-only here, while its create-style neighbor
        /// at DispId 164 has both accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(163)]
        public virtual extern int get_ItemWindowHost([In, ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(164)]
        public virtual extern int get_ItemWindowHostCreateStyle([In, ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(164)]
        public virtual extern void set_ItemWindowHostCreateStyle([In, ComAliasName("EXGANTTLib.HITEM")] int Item, [In] int pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(165)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ItemControlID([In, ComAliasName("EXGANTTLib.HITEM")] int Item);

        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this the collection's default member: a scripting
        /// client writing Items(i) reaches it. get_ItemToIndex (DispId 169) maps in the other
        /// direction, from HITEM to int index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        public virtual extern int get_ItemByIndex(int Index);

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The EnumeratorToEnumVariantMarshaler wraps the native
        /// IEnumVARIANT as a managed IEnumerator, which is what lets `foreach (object o in items)`
        /// work. Each element arrives as a boxed VARIANT value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// get_FullPath returns a BSTR for an HITEM, and get_FindPath (DispId 168) takes a BSTR and
        /// returns an HITEM, so the two convert between a string and a handle in opposite
        /// directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(166)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FullPath([ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(168)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        public virtual extern int get_FindPath([MarshalAs(UnmanagedType.BStr)] string Path);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(169)]
        public virtual extern int get_ItemToIndex([ComAliasName("EXGANTTLib.HITEM")] int Item);

        /// <summary>
        /// CellPicture is carried as a VARIANT, not as a typed picture interface. Whatever object
        /// the caller boxes is passed through as it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(170)]
        public virtual extern void set_CellPicture([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(170)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_CellPicture([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// ItemPosition reads and writes a plain int per HITEM under DispId 172, so the getter and
        /// setter pair as one property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(172)]
        public virtual extern int get_ItemPosition([ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(172)]
        public virtual extern void set_ItemPosition([ComAliasName("EXGANTTLib.HITEM")] int Item, [In] int pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(173)]
        public virtual extern bool get_CellButtonAutoWidth([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(173)]
        public virtual extern void set_CellButtonAutoWidth([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(174)]
        public virtual extern int get_ItemWidth([ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(174)]
        public virtual extern void set_ItemWidth([ComAliasName("EXGANTTLib.HITEM")] int Item, [In] int pVal);

        /// <summary>
        /// Searches by the kind of value InsertItem accepts as UserData. StartIndex is optional,
        /// and the result is an HITEM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(175)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        public virtual extern int get_FindItemData([MarshalAs(UnmanagedType.Struct)] object UserData, [Optional, MarshalAs(UnmanagedType.Struct)] object StartIndex);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(176)]
        public virtual extern void set_CellHyperLink([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(176)]
        public virtual extern bool get_CellHyperLink([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// CellVAlignment and CellHAlignment (DispId 182) use the typed enums VAlignmentEnum and
        /// AlignmentEnum, so C# callers pass enum members, not raw ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(177)]
        public virtual extern void set_CellVAlignment([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] VAlignmentEnum pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(177)]
        public virtual extern VAlignmentEnum get_CellVAlignment([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// let_, get_ and set_ all share DispId 178. Following COM convention, let_ maps to
        /// propput, which assigns by value, and set_ maps to propputref, which assigns an object
        /// reference. From C#, choosing let_ItemFont or set_ItemFont picks which of the two the
        /// native side receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(178)]
        public virtual extern void let_ItemFont([In, ComAliasName("EXGANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(178)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        public virtual extern stdole.IFontDisp get_ItemFont([In, ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(178)]
        public virtual extern void set_ItemFont([In, ComAliasName("EXGANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);

        /// <summary>
        /// Uses the same let/set split as ItemFont, but for one cell, addressed by the optional
        /// Item/ColIndex VARIANT pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(179)]
        public virtual extern void let_CellFont([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(179)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        public virtual extern stdole.IFontDisp get_CellFont([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(179)]
        public virtual extern void set_CellFont([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(180)]
        public virtual extern CaptionFormatEnum get_CellCaptionFormat([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(180)]
        public virtual extern void set_CellCaptionFormat([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] CaptionFormatEnum pVal);

        /// <summary>
        /// CellImages is carried as a VARIANT under DispId 181, separate from the int CellImage
        /// property (DispId 149).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(181)]
        public virtual extern void set_CellImages([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(181)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_CellImages([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(182)]
        public virtual extern void set_CellHAlignment([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] AlignmentEnum pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(182)]
        public virtual extern AlignmentEnum get_CellHAlignment([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Takes the same optional Item/ColIndex pair as CellHAlignment, so a cell is addressed
        /// here just as it is for get_CellHAlignment and set_CellHAlignment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(183)]
        public virtual extern void ClearCellHAlignment([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(184)]
        public virtual extern int get_ItemMaxHeight([ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(184)]
        public virtual extern void set_ItemMaxHeight([ComAliasName("EXGANTTLib.HITEM")] int Item, [In] int pVal);

        /// <summary>
        /// LockedItemCount is indexed by a VAlignmentEnum value, not by an HITEM, so each alignment
        /// value has its own count. get_LockedItem takes that same alignment plus an int Index and
        /// returns an HITEM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(185)]
        public virtual extern int get_LockedItemCount(VAlignmentEnum Alignment);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(185)]
        public virtual extern void set_LockedItemCount(VAlignmentEnum Alignment, [In] int pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(186)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        public virtual extern int get_LockedItem(VAlignmentEnum Alignment, int Index);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(187)]
        public virtual extern bool get_IsItemLocked([ComAliasName("EXGANTTLib.HITEM")] int Item);

        /// <summary>
        /// ItemDivider, ItemDividerLine and ItemDividerLineAlignment are three properties per
        /// HITEM. The last two use DividerLineEnum and DividerAlignmentEnum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(188)]
        public virtual extern int get_ItemDivider([ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(188)]
        public virtual extern void set_ItemDivider([ComAliasName("EXGANTTLib.HITEM")] int Item, [In] int pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(189)]
        public virtual extern DividerLineEnum get_ItemDividerLine([ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(189)]
        public virtual extern void set_ItemDividerLine([ComAliasName("EXGANTTLib.HITEM")] int Item, [In] DividerLineEnum pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(190)]
        public virtual extern DividerAlignmentEnum get_ItemDividerLineAlignment([ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(190)]
        public virtual extern void set_ItemDividerLineAlignment([ComAliasName("EXGANTTLib.HITEM")] int Item, [In] DividerAlignmentEnum pVal);

        /// <summary>
        /// Cell1, Cell2 and Options are all optional VARIANTs. get_CellMerge and set_CellMerge
        /// (DispId 193) expose merge data per cell through the usual Item/ColIndex pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(191)]
        public virtual extern void MergeCells([In, Optional, MarshalAs(UnmanagedType.Struct)] object Cell1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Cell2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Options);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(192)]
        public virtual extern void UnmergeCells([In, Optional, MarshalAs(UnmanagedType.Struct)] object Cell);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(193)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_CellMerge([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(193)]
        public virtual extern void set_CellMerge([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// get_SplitCell has a getter only and returns a VARIANT. UnsplitCell (DispId 196) and
        /// get_InnerCell (DispId 199) take the same Item/ColIndex pair, and get_InnerCell adds an
        /// optional Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(195)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_SplitCell([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(196)]
        public virtual extern void UnsplitCell([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// CellWidth is an int property per cell. get_CellParent (DispId 198) returns a VARIANT for
        /// the same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(197)]
        public virtual extern int get_CellWidth([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(197)]
        public virtual extern void set_CellWidth([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] int pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(198)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_CellParent([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(199)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_InnerCell([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// SelectableItem (DispId 200) and ItemAllowSizing (DispId 205) are bool properties per
        /// HITEM. Their place in the file does not follow DispId order, and they bind by DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(200)]
        public virtual extern bool get_SelectableItem([ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(200)]
        public virtual extern void set_SelectableItem([ComAliasName("EXGANTTLib.HITEM")] int Item, [In] bool pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(205)]
        public virtual extern bool get_ItemAllowSizing([ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(205)]
        public virtual extern void set_ItemAllowSizing([ComAliasName("EXGANTTLib.HITEM")] int Item, [In] bool pVal);

        /// <summary>
        /// BarName, DateStart and DateEnd are required VARIANTs, while Key and Text are optional. A
        /// DateTime passed as DateStart or DateEnd boxes and marshals as VT_DATE. The Key given
        /// here is the value RemoveBar, get_ItemBar and the link members use to name this bar on
        /// its row.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(201)]
        public virtual extern void AddBar([ComAliasName("EXGANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.Struct)] object BarName, [In, MarshalAs(UnmanagedType.Struct)] object DateStart, [In, MarshalAs(UnmanagedType.Struct)] object DateEnd, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Key, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Text);

        /// <summary>
        /// Key is optional here, so RemoveBar(h) sends a missing-argument VARIANT for it. ClearBars
        /// (DispId 203) takes only the HITEM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
        public virtual extern void RemoveBar([ComAliasName("EXGANTTLib.HITEM")] int Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Key);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(203)]
        public virtual extern void ClearBars([ComAliasName("EXGANTTLib.HITEM")] int Item);

        /// <summary>
        /// Picks one bar by Item plus Key, and one attribute of that bar by ItemBarPropertyEnum.
        /// The result is a VARIANT, so its managed type depends on the property chosen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(204)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ItemBar([ComAliasName("EXGANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.Struct)] object Key, [In] ItemBarPropertyEnum Property);

        /// <summary>
        /// Takes the same Item, Key and Property triple as get_ItemBar, with the new value last as
        /// a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(204)]
        public virtual extern void set_ItemBar([ComAliasName("EXGANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.Struct)] object Key, [In] ItemBarPropertyEnum Property, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// get_FirstItemBar returns a key as a VARIANT, and get_NextItemBar takes the HITEM plus
        /// the previous key. Passing each returned key back in steps through the bars of one row.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(206)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_FirstItemBar([ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(207)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_NextItemBar([ComAliasName("EXGANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.Struct)] object Key);

        /// <summary>
        /// Each end of a link is an HITEM paired with a bar key, matching the Item plus Key that
        /// AddBar used. LinkKey names the link for RemoveLink, get_Link, set_Link and get_NextLink.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(211)]
        public virtual extern void AddLink([MarshalAs(UnmanagedType.Struct)] object LinkKey, [ComAliasName("EXGANTTLib.HITEM")] int StartItem, [In, MarshalAs(UnmanagedType.Struct)] object StartBarKey, [ComAliasName("EXGANTTLib.HITEM")] int EndItem, [In, MarshalAs(UnmanagedType.Struct)] object EndBarKey);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(212)]
        public virtual extern void RemoveLink([MarshalAs(UnmanagedType.Struct)] object LinkKey);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(213)]
        public virtual extern void ClearLinks();

        /// <summary>
        /// Selects one link by LinkKey and one attribute by LinkPropertyEnum, mirroring get_ItemBar
        /// for bars. The value comes back as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(214)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Link([MarshalAs(UnmanagedType.Struct)] object LinkKey, [In] LinkPropertyEnum Property);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(214)]
        public virtual extern void set_Link([MarshalAs(UnmanagedType.Struct)] object LinkKey, [In] LinkPropertyEnum Property, [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Takes a LinkKey and returns a key VARIANT, so feeding each result back in steps from one
        /// link to the next, as get_NextItemBar does for bars.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(219)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_NextLink([In, MarshalAs(UnmanagedType.Struct)] object LinkKey);

        /// <summary>
        /// SelectAll and UnselectAll take no arguments and act on the whole collection.
        /// set_SelectItem changes the selection of a single HITEM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
        public virtual extern void SelectAll();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(221)]
        public virtual extern void UnselectAll();

        /// <summary>
        /// CellPictureWidth (DispId 222) and CellPictureHeight (DispId 223) are separate int
        /// properties per cell, addressed by the optional Item/ColIndex pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(222)]
        public virtual extern void set_CellPictureWidth([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] int pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(222)]
        public virtual extern int get_CellPictureWidth([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(223)]
        public virtual extern void set_CellPictureHeight([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] int pVal);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(223)]
        public virtual extern int get_CellPictureHeight([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// ItemMinHeight (DispId 230) is a separate int property alongside ItemHeight and
        /// ItemMaxHeight.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(230)]
        public virtual extern int get_ItemMinHeight([ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(230)]
        public virtual extern void set_ItemMinHeight([ComAliasName("EXGANTTLib.HITEM")] int Item, [In] int pVal);

        /// <summary>
        /// SortableItem is a bool property per HITEM. SortChildren (DispId 6) takes a parent HITEM
        /// plus a column and a direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(234)]
        public virtual extern bool get_SortableItem([ComAliasName("EXGANTTLib.HITEM")] int Item);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(234)]
        public virtual extern void set_SortableItem([ComAliasName("EXGANTTLib.HITEM")] int Item, [In] bool pVal);

        /// <summary>
        /// FormatCell is carried as a BSTR string per cell, not as a VARIANT, and has its own
        /// DispId, 235.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(235)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FormatCell([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(235)]
        public virtual extern void set_FormatCell([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
    }
}
