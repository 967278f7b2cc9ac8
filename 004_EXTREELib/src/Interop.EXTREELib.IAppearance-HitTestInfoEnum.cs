/*
 * Declares the managed side of a COM component: interfaces whose members carry dispatch ids,
 * creatable classes whose extern methods the runtime forwards to the COM object, and plain int
 * enums passed as argument and result codes. A call goes from managed code into a class such as
 * ColumnsClass, through the runtime-callable wrapper, to the COM object named by the class's Guid.
 * Each class method repeats the DispId of its interface member, so dispatch calls made through
 * either type use the same id. Collections hand back items as interfaces, and they expose
 * enumeration through DispId -4 so foreach works on them.
 */
#pragma warning disable CS1591

namespace EXTREELib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// COM interface identified by its Guid: casting a wrapper to IAppearance makes the runtime
    /// call QueryInterface with that Guid. FDual with FDispatchable and no InterfaceTypeAttribute
    /// makes the runtime treat it as dual, so managed calls go through vtable slots taken in
    /// declaration order. Reordering, inserting or removing members here shifts every later slot
    /// and sends calls to the wrong COM method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("19DDAF13-CE87-49F8-854A-757B1BF770E5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAppearance
    {
        
        /// <summary>
        /// ID is passed by value as a 32-bit int; Skin is marshaled as a VARIANT
        /// (UnmanagedType.Struct on object), so the runtime wraps any value it can convert, such as
        /// a string or an int, and the COM side decides what it accepts. The bool result comes back
        /// as the COM method's return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool Add([System.Runtime.InteropServices.InAttribute()] int ID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Skin);
        
        /// <summary>
        /// Same ID space as Add; DispId 2 must stay equal to AppearanceClass.Remove so both types
        /// dispatch to one member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Remove(int ID);
        
        /// <summary>
        /// Takes no arguments; only the DispId and slot position tie it to the COM method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Clear();
    }

    /// <summary>
    /// Values 0 to 2 with the default int underlying type; C# does not check casts, so
    /// (AlignmentEnum)5 compiles and is passed through to COM unchanged.
    /// </summary>
    public enum AlignmentEnum
    {
        LeftAlignment = 0,
        CenterAlignment = 1,
        RightAlignment = 2,
    }

    /// <summary>
    /// Values run 0 to 5 with no gaps.
    /// </summary>
    public enum AppearanceEnum
    {
        /// <summary>
        /// The zero member is what default(AppearanceEnum) and an unset field of this type hold.
        /// </summary>
        None2 = 0,
        Flat = 1,
        Sunken = 2,
        Raised = 3,
        Etched = 4,
        Bump = 5,
    }

    /// <summary>
    /// Two values, 0 and 1; anything else cast to this type still marshals as its int.
    /// </summary>
    public enum AutoSearchEnum
    {
        exStartWith = 0,
        exContains = 1,
    }

    /// <summary>
    /// Values 0 to 2, assigned in declaration order.
    /// </summary>
    public enum BackModeEnum
    {
        exOpaque = 0,
        exTransparent = 1,
        exGrid = 2,
    }

    /// <summary>
    /// Codes are sparse: 4 to 7, 15 to 19 and 22 to 31 have no member, and the block from 256 on
    /// uses groups of four consecutive values. Declaration order is not value order, since 324 to
    /// 327 are declared after the 384 block.
    /// </summary>
    public enum BackgroundPartEnum
    {
        exHeaderFilterBarButton = 0,
        exFooterFilterBarButton = 1,
        exCellButtonUp = 2,
        exCellButtonDown = 3,
        /// <summary>
        /// Jumps from 3 to 8; code that iterates 0 to a count instead of Enum.GetValues would hit
        /// undefined values.
        /// </summary>
        exDateHeader = 8,
        exDateTodayUp = 9,
        exDateTodayDown = 10,
        exDateScrollThumb = 11,
        exDateScrollRange = 12,
        exDateSeparatorBar = 13,
        exDateSelect = 14,
        exSelBackColorFilter = 20,
        exSelForeColorFilter = 21,
        /// <summary>
        /// Restarts at 32 after the gap from 22; 32 to 37 are contiguous.
        /// </summary>
        exCursorHoverColumn = 32,
        exDragDropBefore = 33,
        exDragDropAfter = 34,
        exDragDropListTop = 35,
        exDragDropListBottom = 36,
        exDragDropForeColor = 37,
        /// <summary>
        /// Each part takes four consecutive values: base, P, D and H add 0, 1, 2 and 3. Parts step
        /// by 4 from 256, so exVSThumb is 256 + 4 = 260 and exVSBackH is 256 + 20 + 3 = 279.
        /// </summary>
        exVSUp = 256,
        exVSUpP = 257,
        exVSUpD = 258,
        exVSUpH = 259,
        exVSThumb = 260,
        exVSThumbP = 261,
        exVSThumbD = 262,
        exVSThumbH = 263,
        exVSDown = 264,
        exVSDownP = 265,
        exVSDownD = 266,
        exVSDownH = 267,
        exVSLower = 268,
        exVSLowerP = 269,
        exVSLowerD = 270,
        exVSLowerH = 271,
        exVSUpper = 272,
        exVSUpperP = 273,
        exVSUpperD = 274,
        exVSUpperH = 275,
        exVSBack = 276,
        exVSBackP = 277,
        exVSBackD = 278,
        exVSBackH = 279,
        /// <summary>
        /// Same layout offset by 128 from the 256 block: exHSLeft is 384 = 256 + 128, exHSThumb 388
        /// = 260 + 128, and exHSBackH 407 = 279 + 128.
        /// </summary>
        exHSLeft = 384,
        exHSLeftP = 385,
        exHSLeftD = 386,
        exHSLeftH = 387,
        exHSThumb = 388,
        exHSThumbP = 389,
        exHSThumbD = 390,
        exHSThumbH = 391,
        exHSRight = 392,
        exHSRightP = 393,
        exHSRightD = 394,
        exHSRightH = 395,
        exHSLower = 396,
        exHSLowerP = 397,
        exHSLowerD = 398,
        exHSLowerH = 399,
        exHSUpper = 400,
        exHSUpperP = 401,
        exHSUpperD = 402,
        exHSUpperH = 403,
        exHSBack = 404,
        exHSBackP = 405,
        exHSBackD = 406,
        exHSBackH = 407,
        /// <summary>
        /// 324 to 327 follow the same four-step pattern but sit between the two blocks numerically
        /// (after 279, before 384).
        /// </summary>
        exSBtn = 324,
        exSBtnP = 325,
        exSBtnD = 326,
        exSBtnH = 327,
        /// <summary>
        /// 511 is 0x1FF, the largest value here; it lies outside every four-value group.
        /// </summary>
        exScrollSizeGrip = 511,
    }

    /// <summary>
    /// Values 0 to 2; exComputedField is 2, not a bit combination of the other two.
    /// </summary>
    public enum CaptionFormatEnum
    {
        exText = 0,
        exHTML = 1,
        exComputedField = 2,
    }

    /// <summary>
    /// Three states 0 to 2; PartialChecked is a value of its own, not Checked combined with
    /// anything.
    /// </summary>
    public enum CheckStateEnum
    {
        Unchecked = 0,
        Checked = 1,
        PartialChecked = 2,
    }
    
    /// <summary>
    /// Dual dispatch interface for a single column; ColumnClass implements it and is what
    /// ColumnsClass.get_ItemBySortPosition returns, through the Column type.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C16A9ABD-75E4-4223-8FEB-58371F71D37B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IColumn
    {
        
        /// <summary>
        /// Options is an optional VARIANT; C# lets a caller omit it, and the runtime then passes
        /// Type.Missing as a missing-parameter VARIANT to the COM method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        void ShowFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Options);
    }

    /// <summary>
    /// Creatable COM class: new ColumnClass() makes the runtime create the COM object with this
    /// Guid as class id. ClassInterfaceType.None means no extra class interface is generated, so
    /// calls go through IColumn or Column.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("27DFC9CE-81DA-4741-B9F2-D30D6CCBC08B")]
    public class ColumnClass : IColumn, Column
    {
        
        /// <summary>
        /// Extern with InternalCall: the method has no managed body, and the runtime forwards the
        /// call to the wrapped COM object. DispId 47 matches IColumn.ShowFilter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        public extern virtual void ShowFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Options);
    }

    /// <summary>
    /// Columns collection: it inherits IEnumerable, so foreach works through GetEnumerator below.
    /// Items are added, removed and looked up with VARIANT keys.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("78A715AA-7DB6-4F11-A6CA-C244184F9830")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IColumns : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// ColumnCaption is optional and marshaled as a BSTR; the new column comes back as an
        /// object VARIANT, so callers cast it to the type they need.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ColumnCaption);
        
        /// <summary>
        /// Index is a VARIANT, so an int or a string can be passed; which kinds the component
        /// accepts is settled on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Remove([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a caller gets no count of what was removed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Clear();
        
        /// <summary>
        /// DispId -4 is the standard enumerator id. The custom marshaler turns the COM IEnumVARIANT
        /// into an IEnumerator, whose Current values are the VARIANTs converted to objects. 'new'
        /// hides IEnumerable.GetEnumerator so this marshaled version is the one used through
        /// IColumns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// SpecialName with the get_ prefix marks a getter of a parameterized ItemBySortPosition
        /// property; Position is a VARIANT. The result is marshaled as an interface pointer and
        /// typed Column.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Column get_ItemBySortPosition([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Position);
    }

    /// <summary>
    /// Creatable class behind IColumns and Columns; it also lists IEnumerable directly, so foreach
    /// on a ColumnsClass variable binds to the GetEnumerator declared here.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("A62D4D05-4772-402D-A9F3-690391158C10")]
    public class ColumnsClass : IColumns, Columns, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Same signature and DispId 2 as IColumns.Add; any change to the marshaling attributes
        /// must be made in both places or the two paths would marshal differently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ColumnCaption);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Remove([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Clear();

        /// <summary>
        /// Implements the enumerator for both IColumns and IEnumerable; each foreach gets its
        /// enumerator from the COM object through DispId -4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Paired with IColumns.get_ItemBySortPosition by DispId 5 and the matching return
        /// marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual Column get_ItemBySortPosition([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Position);
    }

    /// <summary>
    /// FNonExtensible means the dispatch side exposes only the members described for the type.
    /// DefaultMember names Expression, so Type.InvokeMember with an empty member name resolves to
    /// Expression.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMemberAttribute("Expression")]
    [System.Runtime.InteropServices.GuidAttribute("70260B59-D410-4922-BA86-4C9555602E52")]
    public interface IConditionalFormat
    {
        
        /// <summary>
        /// Clear methods take no arguments; ClearBackColor (7) and ClearForeColor (8) differ only
        /// by DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void ClearBackColor();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void ClearForeColor();

        /// <summary>
        /// SpecialName with the let_ prefix marks a property put that assigns by value; the font
        /// goes across as an stdole.IFontDisp interface pointer. The parameter keeps the name
        /// ppFont.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void let_Font([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] stdole.IFontDisp ppFont);
    }

    /// <summary>
    /// Conditional formats collection keyed by a VARIANT; Add returns each new entry as a
    /// ConditionalFormat interface rather than an object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("98B9718D-CC16-479F-B2D9-61C0771C9530")]
    public interface IConditionalFormats : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Same enumerator pattern as IColumns: DispId -4, restricted, with IEnumVARIANT turned
        /// into IEnumerator by the custom marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Expression is required and sent as a BSTR; Key is an optional VARIANT, so Add("x")
        /// compiles and the runtime supplies Type.Missing for Key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ConditionalFormat Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Expression, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);
        
        /// <summary>
        /// Key is a VARIANT like the one given to Add, so the same value kinds can be passed back
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Remove([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Clear();
    }

    /// <summary>
    /// Creatable class for a single conditional format. It carries the same DefaultMember as
    /// IConditionalFormat so reflection sees Expression as the default member on the class too.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Expression")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("139EDCA6-E7FC-41F6-9215-467A67DE35D7")]
    public class ConditionalFormatClass : IConditionalFormat, ConditionalFormat
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ClearBackColor();

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ClearForeColor();

        /// <summary>
        /// Must keep DispId 10 and the IFontDisp marshaling of IConditionalFormat.let_Font.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public extern virtual void let_Font([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] stdole.IFontDisp ppFont);
    }

    /// <summary>
    /// Creatable collection class; it implements IConditionalFormats, ConditionalFormats and
    /// IEnumerable, so foreach over it enumerates through the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("2C38CD39-0125-4695-B5DC-D7AD8BB83C5A")]
    public class ConditionalFormatsClass : IConditionalFormats, ConditionalFormats, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Returns the new item as ConditionalFormat; DispId 2 matches IConditionalFormats.Add.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual ConditionalFormat Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Expression, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Remove([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Clear();

        /// <summary>
        /// Forwards enumeration to DispId -4 on the COM object, with the same marshaler as the
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Values 0 to 6, then 16 and 17; 7 to 15 have no member.
    /// </summary>
    public enum DefColumnEnum
    {
        exCellHasCheckBox = 0,
        exCellHasRadioButton = 1,
        exCellHasButton = 2,
        exCellButtonAutoWidth = 3,
        exCellBackColor = 4,
        exCellForeColor = 5,
        exCellVAlignment = 6,
        /// <summary>
        /// 16 and 17 are single values after the gap, not bit flags combined with the lower codes.
        /// </summary>
        exCellSingleLine = 16,
        exCellCaptionFormat = 17,
    }

    /// <summary>
    /// 25 members with values 0 to 24 and no gaps, so each int in that range has exactly one name.
    /// </summary>
    public enum DescriptionTypeEnum
    {
        exFilterBarAll = 0,
        exFilterBarBlanks = 1,
        exFilterBarNonBlanks = 2,
        exFilterBarFilterForCaption = 3,
        exFilterBarFilterTitle = 4,
        exFilterBarPatternFilterTitle = 5,
        exFilterBarTooltip = 6,
        exFilterBarPatternTooltip = 7,
        exFilterBarFilterForTooltip = 8,
        exFilterBarIsBlank = 9,
        exFilterBarIsNonBlank = 10,
        exFilterBarAnd = 11,
        exFilterBarDate = 12,
        exFilterBarDateTo = 13,
        exFilterBarDateTooltip = 14,
        exFilterBarDateTitle = 15,
        exFilterBarDateTodayCaption = 16,
        exFilterBarDateMonths = 17,
        exFilterBarDateWeekDays = 18,
        exFilterBarChecked = 19,
        exFilterBarUnchecked = 20,
        exFilterBarIsChecked = 21,
        exFilterBarIsUnchecked = 22,
        exFilterBarOr = 23,
        exFilterBarNot = 24,
    }

    /// <summary>
    /// Three values 0 to 2.
    /// </summary>
    public enum DividerAlignmentEnum
    {
        DividerBottom = 0,
        DividerCenter = 1,
        DividerTop = 2,
    }

    /// <summary>
    /// Values 0 to 6, contiguous, with EmptyLine as the zero default.
    /// </summary>
    public enum DividerLineEnum
    {
        EmptyLine = 0,
        SingleLine = 1,
        DoubleLine = 2,
        DotLine = 3,
        DoubleDotLine = 4,
        ThinLine = 5,
        DoubleThinLine = 6,
    }

    /// <summary>
    /// Dual, non-extensible dispatch interface for passing data by format code. Its dispatch ids
    /// are large values shared verbatim with ExDataObjectClass, so they must change together.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FA6376CF-37C8-44E6-9C5E-CA6B78D5C6B3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IExDataObject
    {
        
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        void Clear();
        
        /// <summary>
        /// Format is a 16-bit short passed by value; the data comes back as a VARIANT converted to
        /// object, so the caller checks its runtime type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetData([System.Runtime.InteropServices.InAttribute()] short Format);
        
        /// <summary>
        /// Returns a bool for a short format code; it uses the same code type as GetData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        bool GetFormat([System.Runtime.InteropServices.InAttribute()] short Format);
        
        /// <summary>
        /// Both Value and Format are optional VARIANTs; omitting one makes the runtime pass
        /// Type.Missing in its place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        void SetData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Format);
    }

    /// <summary>
    /// Creatable class for IExDataObject and ExDataObject; each extern method forwards to the COM
    /// object under the same dispatch id as the interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("1D08BE7D-3CDB-4E13-9FD7-FACFCFCF592B")]
    public class ExDataObjectClass : IExDataObject, ExDataObject
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object GetData([System.Runtime.InteropServices.InAttribute()] short Format);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool GetFormat([System.Runtime.InteropServices.InAttribute()] short Format);

        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SetData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Format);
    }

    /// <summary>
    /// File name collection: entries are added as BSTR strings and removed by int Index.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("28A1F88F-92E2-4EB4-8DCC-015F3DC38AB2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IExDataObjectFiles : System.Collections.IEnumerable
    {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Clear();
        
        /// <summary>
        /// Index is a plain 32-bit int, unlike the VARIANT keys used by the other collections here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Remove([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// DispId -4 enumerator with the same marshaler, flagged FHidden instead of FRestricted as
        /// on the other collections.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Creatable class for the file collection; it lists IEnumerable directly so foreach binds to
    /// the marshaled enumerator.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("78CA0EB3-32B7-47A4-BCBB-887ABA7F20B9")]
    public class ExDataObjectFilesClass : IExDataObjectFiles, ExDataObjectFiles, System.Collections.IEnumerable
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Clear();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Remove([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Forwards to the COM enumerator; Current yields each element as its VARIANT converted to
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Values are not in declaration order: exPlus is -1 while the rest run 0 to 4.
    /// </summary>
    public enum ExpandButtonEnum
    {
        exNoButtons = 0,
        /// <summary>
        /// -1 as a 32-bit int has all bits set (0xFFFFFFFF), so a bitwise test such as (v &amp;
        /// exArrow) != 0 is true for exPlus as well.
        /// </summary>
        exPlus = -1,
        exArrow = 1,
        exCircle = 2,
        exWPlus = 3,
        exCustom = 4,
    }

    /// <summary>
    /// Values 0 to 3, contiguous.
    /// </summary>
    public enum FilterIncludeEnum
    {
        exItemsWithoutChilds = 0,
        exItemsWithChilds = 1,
        exRootsWithoutChilds = 2,
        exRootsWithChilds = 3,
    }

    /// <summary>
    /// Two values, 0 and 1.
    /// </summary>
    public enum FilterListEnum
    {
        exAllItems = 0,
        exVisibleItems = 1,
    }

    /// <summary>
    /// Values 0 to 6, then 10 and 240; 7 to 9 have no member.
    /// </summary>
    public enum FilterTypeEnum
    {
        exAll = 0,
        exBlanks = 1,
        exNonBlanks = 2,
        exPattern = 3,
        exDate = 4,
        exNumeric = 5,
        exCheck = 6,
        exImage = 10,
        /// <summary>
        /// 240 is 0xF0, far above the other codes; it is a value of its own and not a sum of the
        /// smaller members.
        /// </summary>
        exFilter = 240,
    }

    /// <summary>
    /// Creatable class for IAppearance and Appearance; its three methods repeat DispIds 1 to 3 of
    /// IAppearance.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("2BC17754-50BA-49D5-923D-5B1B982CD8CA")]
    public class AppearanceClass : IAppearance, Appearance
    {
        
        /// <summary>
        /// Same parameter marshaling as IAppearance.Add: int by value and the Skin VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual bool Add([System.Runtime.InteropServices.InAttribute()] int ID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Skin);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Remove(int ID);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void Clear();
    }

    /// <summary>
    /// Only two members, -1 and 0; the zero default is exFormatToColumns.
    /// </summary>
    public enum FormatApplyToEnum
    {
        exFormatToItems = -1,
        exFormatToColumns = 0,
    }

    /// <summary>
    /// Mixes negative and positive codes: exHLines | exVLines is 1 | 2 = 3, which is not exAllLines
    /// (-1), so combining the two positive members gives a value with no name.
    /// </summary>
    public enum GridLinesEnum
    {
        exNoLines = 0,
        /// <summary>
        /// -1 and -2 are distinct codes; as ints they differ only in the lowest bit (0xFFFFFFFF
        /// versus 0xFFFFFFFE).
        /// </summary>
        exAllLines = -1,
        exRowLines = -2,
        exHLines = 1,
        exVLines = 2,
    }

    /// <summary>
    /// exDotLine is -1 while the others run 0 to 2, so sorting by value puts exDotLine first.
    /// </summary>
    public enum HierarchyLineEnum
    {
        exNoLine = 0,
        exDotLine = -1,
        exSolidLine = 1,
        exThinLine = 2,
    }

    /// <summary>
    /// No FlagsAttribute, so Enum.ToString prints a name only for an exact member value: 20 gives
    /// "exHTCellCaption", but 2048 | 20 = 2068 prints as "2068".
    /// </summary>
    public enum HitTestInfoEnum
    {
        exHTCell = 0,
        exHTExpandButton = 1,
        exHTCellIndent = 2,
        /// <summary>
        /// Bit 4 is set in 4, 20, 36, 68, 132 and 1044, so (v &amp; 4) != 0 is true for each of
        /// those members and false for 0, 1, 2 and 2048.
        /// </summary>
        exHTCellInside = 4,
        /// <summary>
        /// 20 = 16 | 4, 36 = 32 | 4, 68 = 64 | 4 and 132 = 128 | 4: each adds one higher bit to
        /// exHTCellInside.
        /// </summary>
        exHTCellCaption = 20,
        exHTCellCheck = 36,
        exHTCellIcon = 68,
        exHTCellPicture = 132,
        /// <summary>
        /// 1044 = 1024 | 16 | 4, which contains every bit of exHTCellCaption (20) plus bit 1024.
        /// </summary>
        exHTCellCaptionIcon = 1044,
        /// <summary>
        /// 2048 is a single bit shared with no other member, so a value can be masked with 2048 and
        /// tested apart from the lower bits.
        /// </summary>
        exHTBottomHalf = 2048,
    }
}

#pragma warning restore CS1591
