#pragma warning disable CS1591

namespace EXGANTTLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes the runtime treat this as an existing COM interface; the Guid is the IID
    /// asked for via QueryInterface when a COM object is cast to IItems, and the IEnumerable base
    /// lets foreach run over it through GetEnumerator below.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("8CC421B6-7B83-4F55-912D-76177A54BF32")]
    public interface IItems : System.Collections.IEnumerable
    {
        /// <summary>
        /// Caption is marshaled as a VARIANT; when a C# caller leaves it out, Type.Missing is
        /// passed, which reaches the COM side as VT_ERROR with DISP_E_PARAMNOTFOUND rather than as
        /// an empty value. The returned int carries the HITEM alias, the same kind of value that
        /// every Item parameter below takes.
        /// </summary>
        [DispId(1)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        int AddItem([Optional, In, MarshalAs(UnmanagedType.Struct)] object Caption);

        /// <summary>
        /// Parent defaults to 0 through DefaultParameterValue, and UserData and Caption default to
        /// Type.Missing; passing null instead marshals as VT_EMPTY, so InsertItem(h, null, "Task")
        /// sends an empty UserData, while InsertItem(h, Caption: "Task") sends a missing one.
        /// </summary>
        [DispId(2)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        int InsertItem(
              [Optional, In, DefaultParameterValue(0), ComAliasName("EXGANTTLib.HITEM")] int Parent,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object UserData,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Caption);

        /// <summary>
        /// Takes the handle as a plain int; unlike the cell members below, no VARIANT form is
        /// accepted here.
        /// </summary>
        [DispId(3)]
        void RemoveItem([ComAliasName("EXGANTTLib.HITEM")] int Item);

        [DispId(4)]
        void RemoveAllItems();

        [DispId(5)]
        void EnsureVisibleItem([ComAliasName("EXGANTTLib.HITEM")] int Item);

        /// <summary>
        /// ColIndex is a VARIANT, so any boxed value can be passed, while Ascending is sent as
        /// VARIANT_BOOL, true becoming -1 and false 0.
        /// </summary>
        [DispId(6)]
        void SortChildren(
              [ComAliasName("EXGANTTLib.HITEM")] int Item,
              [MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [MarshalAs(UnmanagedType.VariantBool)] bool Ascending);

        /// <summary>
        /// Both arguments are HITEM ints; get_AcceptSetParent takes the same pair.
        /// </summary>
        [DispId(7)]
        void SetParent(
              [ComAliasName("EXGANTTLib.HITEM")] int Item,
              [ComAliasName("EXGANTTLib.HITEM")] int NewParent);

        /// <summary>
        /// Both arguments are optional VARIANTs, so Edit() with no arguments sends two missing
        /// values.
        /// </summary>
        [DispId(8)]
        void Edit(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Unlike InsertItem, Parent has no default here and ControlID is required; the string is
        /// marshaled as a BSTR, and License is an optional VARIANT.
        /// </summary>
        [DispId(9)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        int InsertControlItem(
              [In, ComAliasName("EXGANTTLib.HITEM")] int Parent,
              [In, MarshalAs(UnmanagedType.BStr)] string ControlID,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object License);

        /// <summary>
        /// Uses the same optional Item and ColIndex VARIANT pair as the cell properties below.
        /// </summary>
        [DispId(10)]
        void ClearCellBackColor(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Same optional Item and ColIndex pair as ClearCellBackColor.
        /// </summary>
        [DispId(11)]
        void ClearCellForeColor(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Takes a typed HITEM, in contrast to the VARIANT Item of the cell clear methods.
        /// </summary>
        [DispId(12)]
        void ClearItemBackColor([In, ComAliasName("EXGANTTLib.HITEM")] int Item);

        /// <summary>
        /// Same typed HITEM form as ClearItemBackColor.
        /// </summary>
        [DispId(13)]
        void ClearItemForeColor([In, ComAliasName("EXGANTTLib.HITEM")] int Item);

        /// <summary>
        /// Getter and setter share DispId 110, forming one indexed COM property keyed by the item
        /// handle.
        /// </summary>
        [DispId(110)]
        bool get_ExpandItem([ComAliasName("EXGANTTLib.HITEM")] int Item);
        /// <summary>
        /// pVal is the last argument and goes out as VARIANT_BOOL, so set_ExpandItem(h, true) sends
        /// -1.
        /// </summary>
        [DispId(110)]
        void set_ExpandItem([ComAliasName("EXGANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);

        /// <summary>
        /// OLE_COLOR is declared as uint, so a colour computed as a signed int must be cast, e.g.
        /// unchecked((uint)value), before being passed to the setter.
        /// </summary>
        [DispId(111)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_ItemBackColor([ComAliasName("EXGANTTLib.HITEM")] int Item);
        /// <summary>
        /// Takes the same uint colour form the getter returns, so a read value can be written back
        /// unchanged.
        /// </summary>
        [DispId(111)]
        void set_ItemBackColor([ComAliasName("EXGANTTLib.HITEM")] int Item, [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);

        /// <summary>
        /// Same uint OLE_COLOR form as ItemBackColor.
        /// </summary>
        [DispId(112)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_ItemForeColor([ComAliasName("EXGANTTLib.HITEM")] int Item);
        /// <summary>
        /// Setter half of DispId 112; the colour is the last argument.
        /// </summary>
        [DispId(112)]
        void set_ItemForeColor([ComAliasName("EXGANTTLib.HITEM")] int Item, [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);

        /// <summary>
        /// One of several boolean item properties that each pair a getter with a VARIANT_BOOL
        /// setter under one DispId.
        /// </summary>
        [DispId(113)]
        bool get_ItemBold([ComAliasName("EXGANTTLib.HITEM")] int Item);
        /// <summary>
        /// Setter half of DispId 113; true goes out as -1.
        /// </summary>
        [DispId(113)]
        void set_ItemBold([ComAliasName("EXGANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);

        /// <summary>
        /// Getter half of DispId 114.
        /// </summary>
        [DispId(114)]
        bool get_ItemItalic([ComAliasName("EXGANTTLib.HITEM")] int Item);
        /// <summary>
        /// Setter half of DispId 114, sent as VARIANT_BOOL.
        /// </summary>
        [DispId(114)]
        void set_ItemItalic([ComAliasName("EXGANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);

        /// <summary>
        /// Getter half of DispId 115.
        /// </summary>
        [DispId(115)]
        bool get_ItemUnderline([ComAliasName("EXGANTTLib.HITEM")] int Item);
        /// <summary>
        /// Setter half of DispId 115, sent as VARIANT_BOOL.
        /// </summary>
        [DispId(115)]
        void set_ItemUnderline([ComAliasName("EXGANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);

        /// <summary>
        /// Getter half of DispId 116.
        /// </summary>
        [DispId(116)]
        bool get_ItemStrikeOut([ComAliasName("EXGANTTLib.HITEM")] int Item);
        /// <summary>
        /// Setter half of DispId 116, sent as VARIANT_BOOL.
        /// </summary>
        [DispId(116)]
        void set_ItemStrikeOut([ComAliasName("EXGANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);

        /// <summary>
        /// Getter half of DispId 117.
        /// </summary>
        [DispId(117)]
        bool get_EnableItem([ComAliasName("EXGANTTLib.HITEM")] int Item);
        /// <summary>
        /// Setter half of DispId 117, sent as VARIANT_BOOL.
        /// </summary>
        [DispId(117)]
        void set_EnableItem([ComAliasName("EXGANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);

        /// <summary>
        /// A plain int with no alias; get_ItemMinHeight and get_ItemMaxHeight further down use the
        /// same int form.
        /// </summary>
        [DispId(118)]
        int get_ItemHeight([ComAliasName("EXGANTTLib.HITEM")] int Item);
        /// <summary>
        /// Setter half of DispId 118; the int value is the last argument.
        /// </summary>
        [DispId(118)]
        void set_ItemHeight([ComAliasName("EXGANTTLib.HITEM")] int Item, [In] int pVal);

        /// <summary>
        /// Position is a C# optional parameter, so get_RootItem() sends 0.
        /// </summary>
        [DispId(120)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        int get_RootItem(int Position = 0);

        /// <summary>
        /// Returns an HITEM that can be fed back into any Item parameter, including this one.
        /// </summary>
        [DispId(121)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        int get_ItemChild([ComAliasName("EXGANTTLib.HITEM")] int Item);

        /// <summary>
        /// Takes and returns HITEM ints, like the other navigation getters that follow.
        /// </summary>
        [DispId(122)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        int get_ItemParent([ComAliasName("EXGANTTLib.HITEM")] int Item);

        /// <summary>
        /// Returns an HITEM of the same form it takes, so calls can be chained.
        /// </summary>
        [DispId(123)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        int get_NextSiblingItem([ComAliasName("EXGANTTLib.HITEM")] int Item);

        /// <summary>
        /// Same HITEM in, HITEM out form as get_NextSiblingItem.
        /// </summary>
        [DispId(124)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        int get_PrevSiblingItem([ComAliasName("EXGANTTLib.HITEM")] int Item);

        /// <summary>
        /// Returns a plain count, not a handle.
        /// </summary>
        [DispId(125)]
        int get_ChildCount([ComAliasName("EXGANTTLib.HITEM")] int Item);

        /// <summary>
        /// Same HITEM in, HITEM out form as the other navigation getters.
        /// </summary>
        [DispId(127)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        int get_NextVisibleItem([ComAliasName("EXGANTTLib.HITEM")] int Item);

        /// <summary>
        /// Same HITEM in, HITEM out form as get_NextVisibleItem.
        /// </summary>
        [DispId(128)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        int get_PrevVisibleItem([ComAliasName("EXGANTTLib.HITEM")] int Item);

        /// <summary>
        /// Read-only: no setter shares DispId 129.
        /// </summary>
        [DispId(129)]
        bool get_IsItemVisible([ComAliasName("EXGANTTLib.HITEM")] int Item);

        /// <summary>
        /// ColIndex is required here, unlike in the cell properties. The result carries the HCELL
        /// alias, and get_CellItem takes that HCELL back and returns an HITEM.
        /// </summary>
        [DispId(131)]
        [return: ComAliasName("EXGANTTLib.HCELL")]
        int get_ItemCell(
              [ComAliasName("EXGANTTLib.HITEM")] int Item,
              [MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Item and ColIndex are VARIANTs here rather than the typed int of item members, so a
        /// handle arrives boxed; the caption itself comes back as a VARIANT converted to object.
        /// </summary>
        [DispId(132)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CellCaption(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// The new caption is the last argument, after the two optional selectors, so C# callers
        /// who leave a selector out must name pVal.
        /// </summary>
        [DispId(132)]
        void set_CellCaption(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Same uint OLE_COLOR form as ItemBackColor, addressed by the Item and ColIndex pair.
        /// </summary>
        [DispId(133)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_CellBackColor(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// Setter half of DispId 133; the colour follows both selectors.
        /// </summary>
        [DispId(133)]
        void set_CellBackColor(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);

        /// <summary>
        /// Getter half of DispId 134.
        /// </summary>
        [DispId(134)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_CellForeColor(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// Setter half of DispId 134.
        /// </summary>
        [DispId(134)]
        void set_CellForeColor(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);

        /// <summary>
        /// Starts a run of boolean cell properties, each a getter with a VARIANT_BOOL setter taking
        /// the Item and ColIndex pair first.
        /// </summary>
        [DispId(135)]
        bool get_CellBold(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// Setter half of DispId 135, sent as VARIANT_BOOL.
        /// </summary>
        [DispId(135)]
        void set_CellBold(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);

        /// <summary>
        /// Getter half of DispId 136.
        /// </summary>
        [DispId(136)]
        bool get_CellItalic(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// Setter half of DispId 136.
        /// </summary>
        [DispId(136)]
        void set_CellItalic(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);

        /// <summary>
        /// Getter half of DispId 137.
        /// </summary>
        [DispId(137)]
        bool get_CellUnderline(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// Setter half of DispId 137.
        /// </summary>
        [DispId(137)]
        void set_CellUnderline(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);

        /// <summary>
        /// Getter half of DispId 138.
        /// </summary>
        [DispId(138)]
        bool get_CellStrikeOut(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// Setter half of DispId 138.
        /// </summary>
        [DispId(138)]
        void set_CellStrikeOut(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);

        /// <summary>
        /// Getter half of DispId 139.
        /// </summary>
        [DispId(139)]
        bool get_CellEnabled(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// Setter half of DispId 139.
        /// </summary>
        [DispId(139)]
        void set_CellEnabled(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);

        /// <summary>
        /// Both value directions use a VARIANT, so any boxed value stored through set_CellData
        /// comes back as an object whose runtime type follows the VARIANT type.
        /// </summary>
        [DispId(140)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CellData(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// Setter half of DispId 140; pVal is a VARIANT, so any boxed value can be stored.
        /// </summary>
        [DispId(140)]
        void set_CellData(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Marshaled as a BSTR both ways, unlike the VARIANT caption.
        /// </summary>
        [DispId(141)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CellToolTip(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// Setter half of DispId 141; the tooltip text goes out as a BSTR.
        /// </summary>
        [DispId(141)]
        void set_CellToolTip(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [In, MarshalAs(UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// Getter half of DispId 142.
        /// </summary>
        [DispId(142)]
        bool get_CellSingleLine(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// Setter half of DispId 142.
        /// </summary>
        [DispId(142)]
        void set_CellSingleLine(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);

        /// <summary>
        /// Getter half of DispId 143.
        /// </summary>
        [DispId(143)]
        bool get_CellHasCheckBox(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// Setter half of DispId 143.
        /// </summary>
        [DispId(143)]
        void set_CellHasCheckBox(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);

        /// <summary>
        /// Getter half of DispId 144.
        /// </summary>
        [DispId(144)]
        bool get_CellHasRadioButton(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// Setter half of DispId 144.
        /// </summary>
        [DispId(144)]
        void set_CellHasRadioButton(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);

        /// <summary>
        /// Getter half of DispId 145.
        /// </summary>
        [DispId(145)]
        bool get_CellHasButton(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// Setter half of DispId 145.
        /// </summary>
        [DispId(145)]
        void set_CellHasButton(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);

        /// <summary>
        /// The int group number here is the same kind of value get_CellChecked takes as RadioGroup.
        /// </summary>
        [DispId(146)]
        int get_CellRadioGroup(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// Setter half of DispId 146; the group number is a plain int.
        /// </summary>
        [DispId(146)]
        void set_CellRadioGroup(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [In] int pVal);

        /// <summary>
        /// A plain int, with no enum type attached.
        /// </summary>
        [DispId(147)]
        int get_CellState(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// Setter half of DispId 147; the state is a plain int.
        /// </summary>
        [DispId(147)]
        void set_CellState(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [In] int pVal);

        /// <summary>
        /// Converts an HCELL, for instance from get_ItemCell or get_CellChecked, back to the HITEM
        /// that owns it.
        /// </summary>
        [DispId(148)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        int get_CellItem([ComAliasName("EXGANTTLib.HCELL")] int Cell);

        /// <summary>
        /// The setter is declared before the getter; this order sets the vtable slots, so swapping
        /// the two would send each call to the other method.
        /// </summary>
        [DispId(149)]
        void set_CellImage(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [In] int pVal);
        /// <summary>
        /// Getter half of DispId 149, declared after its setter.
        /// </summary>
        [DispId(149)]
        int get_CellImage(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Getter half of DispId 150.
        /// </summary>
        [DispId(150)]
        bool get_SelectItem([ComAliasName("EXGANTTLib.HITEM")] int Item);
        /// <summary>
        /// Setter half of DispId 150, sent as VARIANT_BOOL.
        /// </summary>
        [DispId(150)]
        void set_SelectItem([ComAliasName("EXGANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);

        /// <summary>
        /// Index defaults to 0 in C#, so get_SelectedItem() asks for index 0.
        /// </summary>
        [DispId(152)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        int get_SelectedItem([In] int Index = 0);

        /// <summary>
        /// Again the setter comes first, and that order must be kept for the vtable slots to line
        /// up.
        /// </summary>
        [DispId(153)]
        void set_ItemHasChildren([ComAliasName("EXGANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        /// <summary>
        /// Getter half of DispId 153, declared after its setter.
        /// </summary>
        [DispId(153)]
        bool get_ItemHasChildren([ComAliasName("EXGANTTLib.HITEM")] int Item);

        /// <summary>
        /// Takes a radio group number of the kind set through set_CellRadioGroup and returns an
        /// HCELL, which get_CellItem turns into an HITEM.
        /// </summary>
        [DispId(155)]
        [return: ComAliasName("EXGANTTLib.HCELL")]
        int get_CellChecked(int RadioGroup);

        /// <summary>
        /// Flagged restricted and hidden, and returned as a bare IUnknown, so the caller gets an
        /// untyped runtime callable wrapper that must be cast to a specific interface before use.
        /// </summary>
        [DispId(156)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Cells([MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Partially is an optional VARIANT, so calling with no argument sends a missing value.
        /// </summary>
        [DispId(157)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        int get_LastVisibleItem(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Partially);

        /// <summary>
        /// Takes the same Item and NewParent pair as SetParent and returns a bool.
        /// </summary>
        [DispId(159)]
        bool get_AcceptSetParent(
              [ComAliasName("EXGANTTLib.HITEM")] int Item,
              [ComAliasName("EXGANTTLib.HITEM")] int NewParent);

        /// <summary>
        /// Caption is required and ColIndex and StartIndex are optional VARIANTs; the result
        /// carries the HITEM alias.
        /// </summary>
        [DispId(160)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        int get_FindItem(
              [MarshalAs(UnmanagedType.Struct)] object Caption,
              [Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [Optional, MarshalAs(UnmanagedType.Struct)] object StartIndex);

        /// <summary>
        /// Returned as IDispatch, so the object suits late binding or a cast to a known interface.
        /// </summary>
        [DispId(161)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_ItemObject([In, ComAliasName("EXGANTTLib.HITEM")] int Item);

        /// <summary>
        /// Enum values cross as their underlying integers.
        /// </summary>
        [DispId(162)]
        AppearanceEnum get_ItemAppearance([In, ComAliasName("EXGANTTLib.HITEM")] int Item);
        /// <summary>
        /// Setter half of DispId 162; the enum is sent as its underlying integer.
        /// </summary>
        [DispId(162)]
        void set_ItemAppearance([In, ComAliasName("EXGANTTLib.HITEM")] int Item, [In] AppearanceEnum pVal);

        /// <summary>
        /// Read-only int with no alias: no setter shares DispId 163.
        /// </summary>
        [DispId(163)]
        int get_ItemWindowHost([In, ComAliasName("EXGANTTLib.HITEM")] int Item);

        /// <summary>
        /// Getter half of DispId 164; a plain int.
        /// </summary>
        [DispId(164)]
        int get_ItemWindowHostCreateStyle([In, ComAliasName("EXGANTTLib.HITEM")] int Item);
        /// <summary>
        /// Setter half of DispId 164.
        /// </summary>
        [DispId(164)]
        void set_ItemWindowHostCreateStyle([In, ComAliasName("EXGANTTLib.HITEM")] int Item, [In] int pVal);

        /// <summary>
        /// Returned as a BSTR, the same form InsertControlItem takes as ControlID.
        /// </summary>
        [DispId(165)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemControlID([In, ComAliasName("EXGANTTLib.HITEM")] int Item);

        /// <summary>
        /// DISPID_VALUE makes this the default member, so late-bound callers that index the
        /// collection directly reach it; from C# it must be called by name, and get_ItemToIndex
        /// maps an HITEM back to an index.
        /// </summary>
        [DispId(0 /*DISPID_VALUE*/)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        int get_ItemByIndex(int Index);

        /// <summary>
        /// DISPID_NEWENUM marks the member that hands out an IEnumVARIANT, and the custom marshaler
        /// wraps it as an IEnumerator; new hides the inherited IEnumerable.GetEnumerator so foreach
        /// uses this one, and each element arrives as an object converted from a VARIANT.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4 /* DISPID_NEWENUM */)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns a BSTR, the same string form get_FindPath takes.
        /// </summary>
        [DispId(166)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FullPath([ComAliasName("EXGANTTLib.HITEM")] int Item);

        /// <summary>
        /// Takes a path string and returns an HITEM.
        /// </summary>
        [DispId(168)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        int get_FindPath([MarshalAs(UnmanagedType.BStr)] string Path);

        /// <summary>
        /// Maps an HITEM to an int index, the input form of get_ItemByIndex.
        /// </summary>
        [DispId(169)]
        int get_ItemToIndex([ComAliasName("EXGANTTLib.HITEM")] int Item);

        /// <summary>
        /// The setter again comes before the getter, and that order has to be kept.
        /// </summary>
        [DispId(170)]
        void set_CellPicture(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Getter half of DispId 170; the picture is returned as a VARIANT.
        /// </summary>
        [DispId(170)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CellPicture(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Getter half of DispId 172; a plain int.
        /// </summary>
        [DispId(172)]
        int get_ItemPosition([ComAliasName("EXGANTTLib.HITEM")] int Item);
        /// <summary>
        /// Setter half of DispId 172.
        /// </summary>
        [DispId(172)]
        void set_ItemPosition([ComAliasName("EXGANTTLib.HITEM")] int Item, [In] int pVal);

        /// <summary>
        /// Getter half of DispId 173.
        /// </summary>
        [DispId(173)]
        bool get_CellButtonAutoWidth(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// Setter half of DispId 173, sent as VARIANT_BOOL.
        /// </summary>
        [DispId(173)]
        void set_CellButtonAutoWidth(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);

        /// <summary>
        /// Getter half of DispId 174; a plain int.
        /// </summary>
        [DispId(174)]
        int get_ItemWidth([ComAliasName("EXGANTTLib.HITEM")] int Item);
        /// <summary>
        /// Setter half of DispId 174.
        /// </summary>
        [DispId(174)]
        void set_ItemWidth([ComAliasName("EXGANTTLib.HITEM")] int Item, [In] int pVal);

        /// <summary>
        /// UserData is a VARIANT of the same kind InsertItem accepts as UserData, and StartIndex is
        /// optional.
        /// </summary>
        [DispId(175)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        int get_FindItemData(
              [MarshalAs(UnmanagedType.Struct)] object UserData,
              [Optional, MarshalAs(UnmanagedType.Struct)] object StartIndex);

        /// <summary>
        /// Setter declared before getter; keep this order.
        /// </summary>
        [DispId(176)]
        void set_CellHyperLink(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);

        /// <summary>
        /// Getter half of DispId 176.
        /// </summary>
        [DispId(176)]
        bool get_CellHyperLink(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Uses VAlignmentEnum, the same enum that keys get_LockedItemCount and get_LockedItem;
        /// setter before getter.
        /// </summary>
        [DispId(177)]
        void set_CellVAlignment(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [In] VAlignmentEnum pVal);
        /// <summary>
        /// Getter half of DispId 177.
        /// </summary>
        [DispId(177)]
        VAlignmentEnum get_CellVAlignment(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Three methods share DispId 178: let_ is the by-value property put and set_ the
        /// by-reference property put, and both take an stdole.IFontDisp while get_ItemFont returns
        /// one.
        /// </summary>
        [DispId(178)]
        void let_ItemFont(
              [In, ComAliasName("EXGANTTLib.HITEM")] int Item,
              [In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);
        /// <summary>
        /// Returns the font as an stdole.IFontDisp interface pointer.
        /// </summary>
        [DispId(178)]
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp get_ItemFont([In, ComAliasName("EXGANTTLib.HITEM")] int Item);
        /// <summary>
        /// The by-reference put of DispId 178, following the let_ and get_ members in slot order.
        /// </summary>
        [DispId(178)]
        void set_ItemFont(
              [In, ComAliasName("EXGANTTLib.HITEM")] int Item,
              [In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);

        /// <summary>
        /// Same let_/get_/set_ triple as ItemFont, addressed by the Item and ColIndex pair.
        /// </summary>
        [DispId(179)]
        void let_CellFont(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);
        /// <summary>
        /// Getter of DispId 179.
        /// </summary>
        [DispId(179)]
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp get_CellFont(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// The by-reference put of DispId 179.
        /// </summary>
        [DispId(179)]
        void set_CellFont(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);

        /// <summary>
        /// Getter half of DispId 180; the enum crosses as its underlying integer.
        /// </summary>
        [DispId(180)]
        CaptionFormatEnum get_CellCaptionFormat(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// Setter half of DispId 180.
        /// </summary>
        [DispId(180)]
        void set_CellCaptionFormat(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [In] CaptionFormatEnum pVal);

        /// <summary>
        /// The setter again precedes the getter; the value is a VARIANT.
        /// </summary>
        [DispId(181)]
        void set_CellImages(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Getter half of DispId 181.
        /// </summary>
        [DispId(181)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CellImages(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Setter declared before getter; AlignmentEnum crosses as its integer value.
        /// </summary>
        [DispId(182)]
        void set_CellHAlignment(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [In] AlignmentEnum pVal);
        /// <summary>
        /// Getter half of DispId 182.
        /// </summary>
        [DispId(182)]
        AlignmentEnum get_CellHAlignment(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Takes the same optional pair as the other cell clear methods.
        /// </summary>
        [DispId(183)]
        void ClearCellHAlignment(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Getter half of DispId 184; a plain int like ItemHeight.
        /// </summary>
        [DispId(184)]
        int get_ItemMaxHeight([ComAliasName("EXGANTTLib.HITEM")] int Item);
        /// <summary>
        /// Setter half of DispId 184.
        /// </summary>
        [DispId(184)]
        void set_ItemMaxHeight([ComAliasName("EXGANTTLib.HITEM")] int Item, [In] int pVal);

        /// <summary>
        /// An indexed property keyed by VAlignmentEnum rather than by a handle.
        /// </summary>
        [DispId(185)]
        int get_LockedItemCount(VAlignmentEnum Alignment);
        /// <summary>
        /// Setter half of DispId 185; the count is last, after the alignment key.
        /// </summary>
        [DispId(185)]
        void set_LockedItemCount(VAlignmentEnum Alignment, [In] int pVal);

        /// <summary>
        /// Takes the alignment and an int index and returns an HITEM.
        /// </summary>
        [DispId(186)]
        [return: ComAliasName("EXGANTTLib.HITEM")]
        int get_LockedItem(VAlignmentEnum Alignment, int Index);

        /// <summary>
        /// Read-only: no setter shares DispId 187.
        /// </summary>
        [DispId(187)]
        bool get_IsItemLocked([ComAliasName("EXGANTTLib.HITEM")] int Item);

        /// <summary>
        /// Getter half of DispId 188; a plain int.
        /// </summary>
        [DispId(188)]
        int get_ItemDivider([ComAliasName("EXGANTTLib.HITEM")] int Item);
        /// <summary>
        /// Setter half of DispId 188.
        /// </summary>
        [DispId(188)]
        void set_ItemDivider([ComAliasName("EXGANTTLib.HITEM")] int Item, [In] int pVal);

        /// <summary>
        /// Getter half of DispId 189; DividerLineEnum crosses as its integer value.
        /// </summary>
        [DispId(189)]
        DividerLineEnum get_ItemDividerLine([ComAliasName("EXGANTTLib.HITEM")] int Item);
        /// <summary>
        /// Setter half of DispId 189.
        /// </summary>
        [DispId(189)]
        void set_ItemDividerLine([ComAliasName("EXGANTTLib.HITEM")] int Item, [In] DividerLineEnum pVal);

        /// <summary>
        /// Getter half of DispId 190.
        /// </summary>
        [DispId(190)]
        DividerAlignmentEnum get_ItemDividerLineAlignment([ComAliasName("EXGANTTLib.HITEM")] int Item);
        /// <summary>
        /// Setter half of DispId 190.
        /// </summary>
        [DispId(190)]
        void set_ItemDividerLineAlignment([ComAliasName("EXGANTTLib.HITEM")] int Item, [In] DividerAlignmentEnum pVal);

        /// <summary>
        /// Cell1, Cell2 and Options are all optional VARIANTs, so any of them can be left out from
        /// C#.
        /// </summary>
        [DispId(191)]
        void MergeCells(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Cell1,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Cell2,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Options);

        /// <summary>
        /// A single optional VARIANT argument.
        /// </summary>
        [DispId(192)]
        void UnmergeCells([Optional, In, MarshalAs(UnmanagedType.Struct)] object Cell);

        /// <summary>
        /// Getter half of DispId 193; the merge value is a VARIANT.
        /// </summary>
        [DispId(193)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CellMerge(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// Setter half of DispId 193.
        /// </summary>
        [DispId(193)]
        void set_CellMerge(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Read-only VARIANT result: no setter shares DispId 195.
        /// </summary>
        [DispId(195)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_SplitCell(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Same optional Item and ColIndex pair as get_SplitCell.
        /// </summary>
        [DispId(196)]
        void UnsplitCell(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Getter half of DispId 197; a plain int.
        /// </summary>
        [DispId(197)]
        int get_CellWidth(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// Setter half of DispId 197.
        /// </summary>
        [DispId(197)]
        void set_CellWidth(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [In] int pVal);

        /// <summary>
        /// Read-only; the result is a VARIANT.
        /// </summary>
        [DispId(198)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CellParent(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Adds a third optional VARIANT, Index, after the usual pair.
        /// </summary>
        [DispId(199)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_InnerCell(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Getter half of DispId 200.
        /// </summary>
        [DispId(200)]
        bool get_SelectableItem([ComAliasName("EXGANTTLib.HITEM")] int Item);
        /// <summary>
        /// Setter half of DispId 200, sent as VARIANT_BOOL.
        /// </summary>
        [DispId(200)]
        void set_SelectableItem([ComAliasName("EXGANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);

        /// <summary>
        /// DispId 205 is declared before 201 to 204: DispIds serve late binding while declaration
        /// order sets vtable slots, and both must match the COM object separately.
        /// </summary>
        [DispId(205)]
        bool get_ItemAllowSizing([ComAliasName("EXGANTTLib.HITEM")] int Item);
        /// <summary>
        /// Setter half of DispId 205.
        /// </summary>
        [DispId(205)]
        void set_ItemAllowSizing([ComAliasName("EXGANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);

        /// <summary>
        /// BarName, DateStart and DateEnd are required VARIANTs; a boxed DateTime marshals as
        /// VT_DATE. Key and Text are optional, and Key is the same kind of value RemoveBar,
        /// get_ItemBar and AddLink take.
        /// </summary>
        [DispId(201)]
        void AddBar(
              [ComAliasName("EXGANTTLib.HITEM")] int Item,
              [In, MarshalAs(UnmanagedType.Struct)] object BarName,
              [In, MarshalAs(UnmanagedType.Struct)] object DateStart,
              [In, MarshalAs(UnmanagedType.Struct)] object DateEnd,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Key,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Text);

        /// <summary>
        /// Key is optional, so RemoveBar(h) sends a missing key.
        /// </summary>
        [DispId(202)]
        void RemoveBar(
              [ComAliasName("EXGANTTLib.HITEM")] int Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Key);

        /// <summary>
        /// Takes only the item handle.
        /// </summary>
        [DispId(203)]
        void ClearBars([ComAliasName("EXGANTTLib.HITEM")] int Item);

        /// <summary>
        /// One DispId covers many bar properties: the ItemBarPropertyEnum value picks which one,
        /// and the result comes back as a VARIANT.
        /// </summary>
        [DispId(204)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ItemBar(
              [ComAliasName("EXGANTTLib.HITEM")] int Item,
              [In, MarshalAs(UnmanagedType.Struct)] object Key,
              [In] ItemBarPropertyEnum Property);
        /// <summary>
        /// The value is last, after Item, Key and Property.
        /// </summary>
        [DispId(204)]
        void set_ItemBar(
              [ComAliasName("EXGANTTLib.HITEM")] int Item,
              [In, MarshalAs(UnmanagedType.Struct)] object Key,
              [In] ItemBarPropertyEnum Property,
              [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Returns a bar key as a VARIANT, the same form get_NextItemBar takes as Key.
        /// </summary>
        [DispId(206)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_FirstItemBar([ComAliasName("EXGANTTLib.HITEM")] int Item);

        /// <summary>
        /// Takes a key of the form get_FirstItemBar returns, so the two calls chain.
        /// </summary>
        [DispId(207)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_NextItemBar(
              [ComAliasName("EXGANTTLib.HITEM")] int Item,
              [In, MarshalAs(UnmanagedType.Struct)] object Key);

        /// <summary>
        /// StartBarKey and EndBarKey are bar keys of the kind passed to AddBar, paired with the
        /// HITEMs of their items.
        /// </summary>
        [DispId(211)]
        void AddLink(
              [MarshalAs(UnmanagedType.Struct)] object LinkKey,
              [ComAliasName("EXGANTTLib.HITEM")] int StartItem,
              [In, MarshalAs(UnmanagedType.Struct)] object StartBarKey,
              [ComAliasName("EXGANTTLib.HITEM")] int EndItem,
              [In, MarshalAs(UnmanagedType.Struct)] object EndBarKey);

        /// <summary>
        /// Takes the same LinkKey form as AddLink.
        /// </summary>
        [DispId(212)]
        void RemoveLink([MarshalAs(UnmanagedType.Struct)] object LinkKey);

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispId(213)]
        void ClearLinks();

        /// <summary>
        /// As with get_ItemBar, LinkPropertyEnum selects the property and the value travels as a
        /// VARIANT.
        /// </summary>
        [DispId(214)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Link(
              [MarshalAs(UnmanagedType.Struct)] object LinkKey,
              [In] LinkPropertyEnum Property);
        /// <summary>
        /// Setter half of DispId 214; the value is last.
        /// </summary>
        [DispId(214)]
        void set_Link(
              [MarshalAs(UnmanagedType.Struct)] object LinkKey,
              [In] LinkPropertyEnum Property,
              [In, MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Takes a LinkKey VARIANT and returns one of the same form, so calls chain.
        /// </summary>
        [DispId(219)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_NextLink([In, MarshalAs(UnmanagedType.Struct)] object LinkKey);

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispId(220)]
        void SelectAll();

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispId(221)]
        void UnselectAll();

        /// <summary>
        /// Setter declared before getter; keep this order.
        /// </summary>
        [DispId(222)]
        void set_CellPictureWidth(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [In] int pVal);
        /// <summary>
        /// Getter half of DispId 222.
        /// </summary>
        [DispId(222)]
        int get_CellPictureWidth(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Setter declared before getter, like CellPictureWidth.
        /// </summary>
        [DispId(223)]
        void set_CellPictureHeight(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [In] int pVal);
        /// <summary>
        /// Getter half of DispId 223.
        /// </summary>
        [DispId(223)]
        int get_CellPictureHeight(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);

        /// <summary>
        /// Getter half of DispId 230; a plain int like ItemMaxHeight.
        /// </summary>
        [DispId(230)]
        int get_ItemMinHeight([ComAliasName("EXGANTTLib.HITEM")] int Item);
        /// <summary>
        /// Setter half of DispId 230.
        /// </summary>
        [DispId(230)]
        void set_ItemMinHeight([ComAliasName("EXGANTTLib.HITEM")] int Item, [In] int pVal);

        /// <summary>
        /// Getter half of DispId 234.
        /// </summary>
        [DispId(234)]
        bool get_SortableItem([ComAliasName("EXGANTTLib.HITEM")] int Item);
        /// <summary>
        /// Setter half of DispId 234, sent as VARIANT_BOOL.
        /// </summary>
        [DispId(234)]
        void set_SortableItem([ComAliasName("EXGANTTLib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);

        /// <summary>
        /// A BSTR string property addressed by the usual optional Item and ColIndex pair.
        /// </summary>
        [DispId(235)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FormatCell(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// Setter half of DispId 235; the string goes out as a BSTR.
        /// </summary>
        [DispId(235)]
        void set_FormatCell(
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object Item,
              [Optional, In, MarshalAs(UnmanagedType.Struct)] object ColIndex,
              [In, MarshalAs(UnmanagedType.BStr)] string pVal);
    }
}
