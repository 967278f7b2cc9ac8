/*
 * Declares, for the runtime's COM interop layer, a dual interface whose members add, remove, move,
 * sort, select, find and format items and their cells, with items passed around as integer handles
 * aliased HITEM and cells as HCELL. Handles returned by members such as AddItem, InsertItem,
 * get_RootItem or get_ItemChild are plain ints that feed straight back into the other members,
 * while most cell members take the item and the column as VARIANTs instead. No member has a
 * managed body: every call is forwarded by the runtime to the native object. Declaration order,
 * DispIds and marshaling attributes together form the binary contract, so the native object and
 * this declaration must agree on all three.
 */
namespace EXTREELib
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using stdole;

    /// <summary>
    /// ComImport plus this Guid tells the runtime which IID to request when a COM object is cast to
    /// IItems; if the native object does not answer to that IID the cast throws
    /// InvalidCastException. FDual with FDispatchable marks the interface as callable both through
    /// its vtable and through IDispatch. With no InterfaceType attribute the default is a dual
    /// layout: slots 0 to 2 belong to IUnknown and 3 to 6 to IDispatch, so AddItem lands in slot 7
    /// and InsertItem in slot 8. Inserting, deleting or reordering any member shifts every later
    /// slot and sends calls to the wrong native function.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("EF0B0397-D96B-492A-99AF-41D745EA1CF1")]
    public interface IItems : System.Collections.IEnumerable
    {
        /// <summary>
        /// Typed C# calls reach this method through its vtable slot, and the DispId only matters
        /// when a call goes through IDispatch, for example from C# dynamic. Caption is marshaled as
        /// a VARIANT. If the argument is omitted, C# passes Type.Missing, which arrives as VT_ERROR
        /// with DISP_E_PARAMNOTFOUND. ComAliasName on the return value is metadata only: the handle
        /// still travels as a 32-bit int.
        /// </summary>
        [DispId(1)]
        [return: ComAliasName("EXTREELib.HITEM")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddItem([Optional, MarshalAs(UnmanagedType.Struct)] object Caption);
        /// <summary>
        /// Parent carries DefaultParameterValue(0), so leaving it out sends the int 0, while the
        /// two object parameters go as Type.Missing when omitted. The parameter order is Parent,
        /// UserData, Caption. A positional call that means to set only a caption must therefore
        /// fill or name the UserData slot first, unlike AddItem, where Caption is the only
        /// argument.
        /// </summary>
        [DispId(2)]
        [return: ComAliasName("EXTREELib.HITEM")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int InsertItem([In, Optional, DefaultParameterValue(0), ComAliasName("EXTREELib.HITEM")] int Parent, [Optional, MarshalAs(UnmanagedType.Struct)] object UserData, [Optional, MarshalAs(UnmanagedType.Struct)] object Caption);
        /// <summary>
        /// The handle is passed through unchecked as a plain int. Any value, including one never
        /// returned by AddItem or InsertItem, reaches the native side unchanged, and what happens
        /// then is decided there.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveItem([ComAliasName("EXTREELib.HITEM")] int Item);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAllItems();
        /// <summary>
        /// Takes the same kind of HITEM handle as RemoveItem. The int is marshaled by value with no
        /// conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void EnsureVisibleItem([ComAliasName("EXTREELib.HITEM")] int Item);
        /// <summary>
        /// ColIndex is a required VARIANT here, not optional, so it must be supplied. Ascending has
        /// no MarshalAs, and in a COM interface method a bool defaults to VARIANT_BOOL: true is
        /// sent as -1 and false as 0.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SortChildren([ComAliasName("EXTREELib.HITEM")] int Item, [MarshalAs(UnmanagedType.Struct)] object ColIndex, bool Ascending);
        /// <summary>
        /// Takes two handles in the same order, Item then NewParent, as get_AcceptSetParent further
        /// down. The two members can therefore be called with identical arguments.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetParent([ComAliasName("EXTREELib.HITEM")] int Item, [ComAliasName("EXTREELib.HITEM")] int NewParent);
        /// <summary>
        /// Both arguments are optional VARIANTs. Omitting both sends two DISP_E_PARAMNOTFOUND
        /// markers rather than zeros, so the native side can tell an absent argument from an
        /// explicit 0.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Edit([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// Unlike InsertItem, Parent has no default here and must be given. ControlID is marshaled
        /// as a BSTR, and a null string arrives as a null BSTR. The return value carries no HITEM
        /// alias, but it is the same 32-bit int.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int InsertControlItem([In, ComAliasName("EXTREELib.HITEM")] int Parent, [In, MarshalAs(UnmanagedType.BStr)] string ControlID, [Optional, MarshalAs(UnmanagedType.Struct)] object License);
        /// <summary>
        /// Takes the same Item and ColIndex VARIANT pair as get_CellBackColor and set_CellBackColor
        /// (DispId 0x85), so a cell addressed for one of these is addressed the same way for the
        /// others.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearCellBackColor([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearCellForeColor([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// Item is an optional int with no DefaultParameterValue. For a value type, C# fills an
        /// omitted optional argument with default(int), so leaving it out sends 0. The object-typed
        /// parameters elsewhere get Type.Missing instead.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearItemBackColor([In, Optional, ComAliasName("EXTREELib.HITEM")] int Item);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearItemForeColor([In, Optional, ComAliasName("EXTREELib.HITEM")] int Item);
        /// <summary>
        /// The getter and the setter of one property share DispId 110, which IDispatch callers use
        /// to choose between get and put. VariantBool marshals true as VARIANT_TRUE (-1) and false
        /// as 0, and on return any nonzero value is read as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(110)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_ExpandItem([ComAliasName("EXTREELib.HITEM")] int Item);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(110)]
        void set_ExpandItem([ComAliasName("EXTREELib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        /// <summary>
        /// The colour travels as a raw 32-bit value in the standard OLE_COLOR layout 0x00BBGGRR.
        /// For example, 0x000000FF carries red in the low byte and 0x00FF0000 carries blue.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_ItemBackColor([ComAliasName("EXTREELib.HITEM")] int Item);
        [DispId(111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ItemBackColor([ComAliasName("EXTREELib.HITEM")] int Item, [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);
        [SpecialName, DispId(112)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        uint get_ItemForeColor([ComAliasName("EXTREELib.HITEM")] int Item);
        [DispId(112)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemForeColor([ComAliasName("EXTREELib.HITEM")] int Item, [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);
        /// <summary>
        /// DispIds mix decimal and hex but run without a break from 110: 113, 114 and 115 are
        /// followed by 0x74 (116), 0x75 (117) and 0x76 (118). This matters when matching these
        /// members against a type library listing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(113), SpecialName]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_ItemBold([ComAliasName("EXTREELib.HITEM")] int Item);
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ItemBold([ComAliasName("EXTREELib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        [SpecialName, DispId(114)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_ItemItalic([ComAliasName("EXTREELib.HITEM")] int Item);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(114)]
        void set_ItemItalic([ComAliasName("EXTREELib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        /// <summary>
        /// Same VariantBool shape as the other item font-style pairs. The setter's last parameter,
        /// pVal, is the new value, following the COM convention that a property put takes its value
        /// as the final argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(115), SpecialName]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_ItemUnderline([ComAliasName("EXTREELib.HITEM")] int Item);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(115), SpecialName]
        void set_ItemUnderline([ComAliasName("EXTREELib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x74)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_ItemStrikeOut([ComAliasName("EXTREELib.HITEM")] int Item);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x74)]
        void set_ItemStrikeOut([ComAliasName("EXTREELib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        [SpecialName, DispId(0x75), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_EnableItem([ComAliasName("EXTREELib.HITEM")] int Item);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75)]
        void set_EnableItem([ComAliasName("EXTREELib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        /// <summary>
        /// Both the height and its setter value are plain ints with no alias, and they are
        /// marshaled by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76), SpecialName]
        int get_ItemHeight([ComAliasName("EXTREELib.HITEM")] int Item);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76)]
        void set_ItemHeight([ComAliasName("EXTREELib.HITEM")] int Item, [In] int pVal);
        /// <summary>
        /// Position is optional with DefaultParameterValue(0), so an omitted argument sends 0. The
        /// returned HITEM can be passed to get_ItemChild and get_NextSiblingItem, which each take
        /// one handle and return another.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(120)]
        [return: ComAliasName("EXTREELib.HITEM")]
        int get_RootItem([Optional, DefaultParameterValue(0)] int Position);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x79)]
        [return: ComAliasName("EXTREELib.HITEM")]
        int get_ItemChild([ComAliasName("EXTREELib.HITEM")] int Item);
        [SpecialName, DispId(0x7a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("EXTREELib.HITEM")]
        int get_ItemParent([ComAliasName("EXTREELib.HITEM")] int Item);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x7b)]
        [return: ComAliasName("EXTREELib.HITEM")]
        int get_NextSiblingItem([ComAliasName("EXTREELib.HITEM")] int Item);
        [DispId(0x7c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: ComAliasName("EXTREELib.HITEM")]
        int get_PrevSiblingItem([ComAliasName("EXTREELib.HITEM")] int Item);
        /// <summary>
        /// Returns a count as a plain int, not a handle. DispId 0x7d is 125, and the next member
        /// here uses 0x7f (127).
        /// </summary>
        [DispId(0x7d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_ChildCount([ComAliasName("EXTREELib.HITEM")] int Item);
        [DispId(0x7f), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("EXTREELib.HITEM")]
        int get_NextVisibleItem([ComAliasName("EXTREELib.HITEM")] int Item);
        [DispId(0x80), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: ComAliasName("EXTREELib.HITEM")]
        int get_PrevVisibleItem([ComAliasName("EXTREELib.HITEM")] int Item);
        /// <summary>
        /// Returns VariantBool, so any nonzero native result becomes true.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x81)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_IsItemVisible([ComAliasName("EXTREELib.HITEM")] int Item);
        /// <summary>
        /// Converts an item handle plus a required ColIndex VARIANT into an HCELL int. get_CellItem
        /// (DispId 0x94) goes the other way, from HCELL to HITEM. Both handles are ints, so the
        /// compiler cannot catch one being passed where the other is expected.
        /// </summary>
        [SpecialName, DispId(0x83), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("EXTREELib.HCELL")]
        int get_ItemCell([ComAliasName("EXTREELib.HITEM")] int Item, [MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// Both arguments are VARIANTs: a boxed int goes as VT_I4 and a string as VT_BSTR, while
        /// which kinds the native side accepts is decided there. The result comes back as a VARIANT
        /// unwrapped into a CLR object: VT_BSTR becomes string, VT_I4 becomes int and VT_EMPTY
        /// becomes null, so callers must check the runtime type.
        /// </summary>
        [DispId(0x84), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CellCaption([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// The new value pVal comes after both index arguments. Even though Item and ColIndex are
        /// optional, pVal is positional and last, so a C# call that skips an index must use named
        /// arguments or pass Type.Missing explicitly.
        /// </summary>
        [DispId(0x84), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_CellCaption([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// The getter and setter share DispId 0x85 and address the cell with the same optional
        /// VARIANT pair as ClearCellBackColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x85), SpecialName]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_CellBackColor([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x85), SpecialName]
        void set_CellBackColor([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x86)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_CellForeColor([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x86)]
        void set_CellForeColor([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);
        /// <summary>
        /// One of several cell font-style pairs, DispIds 0x87 to 0x8a, each taking Item and
        /// ColIndex and marshaling the flag as VariantBool.
        /// </summary>
        [DispId(0x87), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_CellBold([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        [DispId(0x87), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellBold([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        [DispId(0x88), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_CellItalic([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        [SpecialName, DispId(0x88), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellItalic([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        [SpecialName, DispId(0x89), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_CellUnderline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        [SpecialName, DispId(0x89), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellUnderline([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8a)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_CellStrikeOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8a)]
        void set_CellStrikeOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x8b)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_CellEnabled([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x8b)]
        void set_CellEnabled([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        /// <summary>
        /// CellData is a VARIANT in both directions. Primitive values and strings convert to their
        /// VARIANT types, and a reference-type object is handed over as a COM interface pointer.
        /// What comes back from the getter is whatever VARIANT the native side holds, unwrapped
        /// into a CLR object.
        /// </summary>
        [DispId(140), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CellData([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        [DispId(140), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellData([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// The tooltip is a BSTR in both directions, and a null string on the setter is sent as a
        /// null BSTR.
        /// </summary>
        [DispId(0x8d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CellToolTip([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8d), SpecialName]
        void set_CellToolTip([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.BStr)] string pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x8e)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_CellSingleLine([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        [DispId(0x8e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_CellSingleLine([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        /// <summary>
        /// The check-box, radio-button and button flags (DispIds 0x8f, 0x90 and 0x91) all use the
        /// same Item and ColIndex addressing and VariantBool marshaling.
        /// </summary>
        [SpecialName, DispId(0x8f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_CellHasCheckBox([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        [DispId(0x8f), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellHasCheckBox([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        [DispId(0x90), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_CellHasRadioButton([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        [SpecialName, DispId(0x90), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellHasRadioButton([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x91)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_CellHasButton([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        [DispId(0x91), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_CellHasButton([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        /// <summary>
        /// The radio group is a plain int. get_CellChecked (DispId 0x9b) takes that same int group
        /// number and returns an HCELL, so the two members share one numbering.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x92)]
        int get_CellRadioGroup([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x92)]
        void set_CellRadioGroup([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] int pVal);
        /// <summary>
        /// The cell state is a plain int in both directions, with no enum type attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x93), SpecialName]
        int get_CellState([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        [DispId(0x93), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellState([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] int pVal);
        /// <summary>
        /// The only cell member here that takes a typed HCELL int instead of VARIANT addressing. It
        /// returns the owning item's HITEM.
        /// </summary>
        [DispId(0x94), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: ComAliasName("EXTREELib.HITEM")]
        int get_CellItem([ComAliasName("EXTREELib.HCELL")] int Cell);
        /// <summary>
        /// Here the setter is declared before the getter. The vtable order follows declaration
        /// order, so swapping them to match the other pairs would exchange their slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x95)]
        void set_CellImage([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x95)]
        int get_CellImage([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// DispId 150 is 0x96. get_SelectedItem uses 0x98 (152), and no member here uses 0x97.
        /// </summary>
        [DispId(150), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_SelectItem([ComAliasName("EXTREELib.HITEM")] int Item);
        [DispId(150), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_SelectItem([ComAliasName("EXTREELib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        /// <summary>
        /// Index is optional with DefaultParameterValue(0), so an omitted argument sends 0. The
        /// result is an HITEM int.
        /// </summary>
        [DispId(0x98), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: ComAliasName("EXTREELib.HITEM")]
        int get_SelectedItem([In, Optional, DefaultParameterValue(0)] int Index);
        /// <summary>
        /// The setter comes before the getter here as well, and both depend on keeping this order
        /// for their slots.
        /// </summary>
        [DispId(0x99), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ItemHasChildren([ComAliasName("EXTREELib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        [DispId(0x99), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_ItemHasChildren([ComAliasName("EXTREELib.HITEM")] int Item);
        /// <summary>
        /// Takes the int radio group used by get_CellRadioGroup and set_CellRadioGroup and returns
        /// an HCELL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9b), SpecialName]
        [return: ComAliasName("EXTREELib.HCELL")]
        int get_CellChecked(int RadioGroup);
        /// <summary>
        /// TypeLibFunc value 65 is FRestricted (1) combined with FHidden (0x40). The result is a
        /// raw IUnknown pointer wrapped as object, so the caller must cast it to an interface the
        /// native object supports before using it.
        /// </summary>
        [DispId(0x9c), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 65)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Cells([MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// Partially is an optional VARIANT, so omitting it sends DISP_E_PARAMNOTFOUND rather than
        /// false.
        /// </summary>
        [SpecialName, DispId(0x9d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("EXTREELib.HITEM")]
        int get_LastVisibleItem([In, Optional, MarshalAs(UnmanagedType.Struct)] object Partially);
        /// <summary>
        /// Takes Item and NewParent in the same order as SetParent and returns VariantBool.
        /// </summary>
        [DispId(0x9f), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_AcceptSetParent([ComAliasName("EXTREELib.HITEM")] int Item, [ComAliasName("EXTREELib.HITEM")] int NewParent);
        /// <summary>
        /// Caption is required. ColIndex and StartIndex are optional VARIANTs that arrive as
        /// DISP_E_PARAMNOTFOUND when omitted. The result is an HITEM int.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(160)]
        [return: ComAliasName("EXTREELib.HITEM")]
        int get_FindItem([MarshalAs(UnmanagedType.Struct)] object Caption, [Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [Optional, MarshalAs(UnmanagedType.Struct)] object StartIndex);
        /// <summary>
        /// The return value is marshaled as an IDispatch pointer and surfaced as object. It can be
        /// used late-bound, for example through dynamic, or cast to a known interface.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_ItemObject([In, ComAliasName("EXTREELib.HITEM")] int Item);
        /// <summary>
        /// AppearanceEnum travels as its underlying integer value. The getter and setter share
        /// DispId 0xa2.
        /// </summary>
        [DispId(0xa2), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        AppearanceEnum get_ItemAppearance([In, ComAliasName("EXTREELib.HITEM")] int Item);
        [DispId(0xa2), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemAppearance([In, ComAliasName("EXTREELib.HITEM")] int Item, [In] AppearanceEnum pVal);
        /// <summary>
        /// Read-only here, with no setter declared. It returns a plain int.
        /// </summary>
        [SpecialName, DispId(0xa3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ItemWindowHost([In, ComAliasName("EXTREELib.HITEM")] int Item);
        /// <summary>
        /// The getter and setter share DispId 0xa4. The style value is a plain int.
        /// </summary>
        [DispId(0xa4), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ItemWindowHostCreateStyle([In, ComAliasName("EXTREELib.HITEM")] int Item);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xa4)]
        void set_ItemWindowHostCreateStyle([In, ComAliasName("EXTREELib.HITEM")] int Item, [In] int pVal);
        /// <summary>
        /// Returns a BSTR converted to a managed string, which can be null if the native side
        /// returns a null BSTR.
        /// </summary>
        [DispId(0xa5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemControlID([In, ComAliasName("EXTREELib.HITEM")] int Item);
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this the default member. A late-bound caller
        /// writing the collection with an index argument is routed here through IDispatch.
        /// get_ItemToIndex (DispId 0xa9) takes an HITEM and returns an int index, the reverse
        /// direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0)]
        [return: ComAliasName("EXTREELib.HITEM")]
        int get_ItemByIndex(int Index);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and TypeLibFunc 65 marks the member hidden and restricted.
        /// The custom marshaler wraps the native enumerator, exposed as IEnumVARIANT, as a managed
        /// IEnumerator, so each MoveNext fetches one VARIANT. The new modifier hides
        /// IEnumerable.GetEnumerator so that calls bind to this member's own slot at this position
        /// in the layout.
        /// </summary>
        [TypeLibFunc((short) 65), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler", MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the path as a BSTR. get_FindPath takes a string and returns an HITEM, so the two
        /// members map between handles and path strings in opposite directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa6), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FullPath([ComAliasName("EXTREELib.HITEM")] int Item);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa8)]
        [return: ComAliasName("EXTREELib.HITEM")]
        int get_FindPath([MarshalAs(UnmanagedType.BStr)] string Path);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa9), SpecialName]
        int get_ItemToIndex([ComAliasName("EXTREELib.HITEM")] int Item);
        /// <summary>
        /// Another pair with the setter declared first. pVal is a VARIANT, so the picture can be
        /// passed as any value the marshaler can wrap.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(170)]
        void set_CellPicture([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(170)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CellPicture([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// The position is a plain int in both directions, and the getter and setter share DispId
        /// 0xac.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xac)]
        int get_ItemPosition([ComAliasName("EXTREELib.HITEM")] int Item);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xac)]
        void set_ItemPosition([ComAliasName("EXTREELib.HITEM")] int Item, [In] int pVal);
        /// <summary>
        /// Same Item and ColIndex addressing as the other cell flags. The flag is marshaled as
        /// VariantBool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xad)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_CellButtonAutoWidth([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xad)]
        void set_CellButtonAutoWidth([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        /// <summary>
        /// The width is a plain int. The getter and setter share DispId 0xae.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xae)]
        int get_ItemWidth([ComAliasName("EXTREELib.HITEM")] int Item);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xae)]
        void set_ItemWidth([ComAliasName("EXTREELib.HITEM")] int Item, [In] int pVal);
        /// <summary>
        /// UserData is the same kind of VARIANT that InsertItem accepts under the same name.
        /// StartIndex is optional and arrives as DISP_E_PARAMNOTFOUND when omitted.
        /// </summary>
        [DispId(0xaf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: ComAliasName("EXTREELib.HITEM")]
        int get_FindItemData([MarshalAs(UnmanagedType.Struct)] object UserData, [Optional, MarshalAs(UnmanagedType.Struct)] object StartIndex);
        /// <summary>
        /// The setter comes before the getter, and both share DispId 0xb0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb0), SpecialName]
        void set_CellHyperLink([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xb0)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_CellHyperLink([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// VAlignmentEnum is marshaled as its integer value. The same enum type also selects which
        /// group get_LockedItemCount and get_LockedItem work on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xb1)]
        void set_CellVAlignment([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] VAlignmentEnum pVal);
        [DispId(0xb1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        VAlignmentEnum get_CellVAlignment([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// Three members share DispId 0xb2: let_ItemFont is the by-value property put, set_ItemFont
        /// is the by-reference put, and get_ItemFont reads the value. The font is passed as an
        /// IFontDisp interface pointer, and a null reference is sent as a null pointer.
        /// </summary>
        [DispId(0xb2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void let_ItemFont([In, ComAliasName("EXTREELib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] IFontDisp ppFont);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xb2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        IFontDisp get_ItemFont([In, ComAliasName("EXTREELib.HITEM")] int Item);
        [DispId(0xb2), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemFont([In, ComAliasName("EXTREELib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] IFontDisp ppFont);
        /// <summary>
        /// The cell font follows the same let, get and set pattern under DispId 0xb3, with Item and
        /// ColIndex VARIANTs placed before the IFontDisp value.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb3)]
        void let_CellFont([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] IFontDisp ppFont);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IFontDisp")]
        IFontDisp get_CellFont([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        [SpecialName, DispId(0xb3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellFont([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] IFontDisp ppFont);
        /// <summary>
        /// DispId 180 is 0xb4, which sits between the cell font (0xb3) and the cell images (0xb5).
        /// CaptionFormatEnum is marshaled as its integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(180)]
        CaptionFormatEnum get_CellCaptionFormat([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        [DispId(180), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_CellCaptionFormat([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] CaptionFormatEnum pVal);
        /// <summary>
        /// The images value is a VARIANT in both directions, and the setter is declared before the
        /// getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb5), SpecialName]
        void set_CellImages([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CellImages([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// AlignmentEnum travels as an integer. ClearCellHAlignment uses the next DispId (0xb7)
        /// with the same Item and ColIndex pair.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb6)]
        void set_CellHAlignment([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] AlignmentEnum pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xb6)]
        AlignmentEnum get_CellHAlignment([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        [DispId(0xb7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearCellHAlignment([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// The getter and setter share DispId 0xb8, and the value is a plain int.
        /// </summary>
        [DispId(0xb8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_ItemMaxHeight([ComAliasName("EXTREELib.HITEM")] int Item);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb8), SpecialName]
        void set_ItemMaxHeight([ComAliasName("EXTREELib.HITEM")] int Item, [In] int pVal);
        /// <summary>
        /// This property is indexed by a VAlignmentEnum value rather than by an item handle.
        /// get_LockedItem takes the same alignment value plus an int Index and returns an HITEM.
        /// </summary>
        [DispId(0xb9), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_LockedItemCount(VAlignmentEnum Alignment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb9), SpecialName]
        void set_LockedItemCount(VAlignmentEnum Alignment, [In] int pVal);
        [DispId(0xba), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("EXTREELib.HITEM")]
        int get_LockedItem(VAlignmentEnum Alignment, int Index);
        /// <summary>
        /// Takes an item handle and returns VariantBool, so any nonzero native result is read as
        /// true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xbb)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_IsItemLocked([ComAliasName("EXTREELib.HITEM")] int Item);
        /// <summary>
        /// The divider is a plain int. The divider line and its alignment use enum types under
        /// DispIds 0xbd and 190 (0xbe).
        /// </summary>
        [DispId(0xbc), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ItemDivider([ComAliasName("EXTREELib.HITEM")] int Item);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xbc), SpecialName]
        void set_ItemDivider([ComAliasName("EXTREELib.HITEM")] int Item, [In] int pVal);
        [DispId(0xbd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        DividerLineEnum get_ItemDividerLine([ComAliasName("EXTREELib.HITEM")] int Item);
        [DispId(0xbd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ItemDividerLine([ComAliasName("EXTREELib.HITEM")] int Item, [In] DividerLineEnum pVal);
        [SpecialName, DispId(190), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DividerAlignmentEnum get_ItemDividerLineAlignment([ComAliasName("EXTREELib.HITEM")] int Item);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(190)]
        void set_ItemDividerLineAlignment([ComAliasName("EXTREELib.HITEM")] int Item, [In] DividerAlignmentEnum pVal);
        /// <summary>
        /// All three arguments are optional VARIANTs, so each one omitted arrives as
        /// DISP_E_PARAMNOTFOUND. UnmergeCells takes a single optional VARIANT.
        /// </summary>
        [DispId(0xbf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MergeCells([In, Optional, MarshalAs(UnmanagedType.Struct)] object Cell1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Cell2, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Options);
        [DispId(0xc0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnmergeCells([In, Optional, MarshalAs(UnmanagedType.Struct)] object Cell);
        /// <summary>
        /// The merge value is a VARIANT in both directions, and the getter and setter share DispId
        /// 0xc1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc1), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CellMerge([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc1), SpecialName]
        void set_CellMerge([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Read-only here, returning a VARIANT. UnsplitCell uses the next DispId, 0xc4, with the
        /// same Item and ColIndex pair.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_SplitCell([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc4)]
        void UnsplitCell([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// The cell width is a plain int, with the new value last on the setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc5), SpecialName]
        int get_CellWidth([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xc5)]
        void set_CellWidth([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] int pVal);
        /// <summary>
        /// get_CellParent and get_InnerCell both return VARIANTs, which must be type-checked after
        /// unwrapping. get_InnerCell adds a third optional VARIANT, Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xc6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CellParent([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        [DispId(0xc7), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_InnerCell([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId 200 is 0xc8, continuing straight after get_InnerCell at 0xc7. The flag is
        /// marshaled as VariantBool.
        /// </summary>
        [DispId(200), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_SelectableItem([ComAliasName("EXTREELib.HITEM")] int Item);
        [DispId(200), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SelectableItem([ComAliasName("EXTREELib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        /// <summary>
        /// The getter and setter share DispId 0xc9 and marshal the flag as VariantBool.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_ItemAllowSizing([ComAliasName("EXTREELib.HITEM")] int Item);
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ItemAllowSizing([ComAliasName("EXTREELib.HITEM")] int Item, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        /// <summary>
        /// The picture width and height pairs each declare the setter first, under DispIds 0xca and
        /// 0xcb. Both values are plain ints.
        /// </summary>
        [DispId(0xca), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellPictureWidth([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] int pVal);
        [SpecialName, DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_CellPictureWidth([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        [SpecialName, DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CellPictureHeight([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex, [In] int pVal);
        [DispId(0xcb), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_CellPictureHeight([In, Optional, MarshalAs(UnmanagedType.Struct)] object Item, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColIndex);
        /// <summary>
        /// TypeLibFunc 0x40 is FHidden. The four inputs are an int, two BSTRs and an IDispatch
        /// pointer, and the result comes back as a BSTR. The name with a double underscore is used
        /// as it stands.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0xcc), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get__ToTemplate([In] int ID, [In, MarshalAs(UnmanagedType.BStr)] string DefaultTemplate, [In, MarshalAs(UnmanagedType.IDispatch)] object Object, [In, MarshalAs(UnmanagedType.BStr)] string CycleTemplate);
        /// <summary>
        /// SelectAll and UnselectAll take the last two vtable slots. A member added after
        /// UnselectAll leaves every earlier slot unchanged, but it only works if the native object
        /// provides a function at that new slot.
        /// </summary>
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
        void UnselectAll();
    }
}
