/*
 * Declares the managed COM view of the chart surface. Its calls cover date arithmetic and
 * formatting, scrolling and zooming to dates, nonworking-date bookkeeping, date selection,
 * per-item background colours, and hit-testing that maps pixel points to dates, bars, links and
 * levels. C# has no parameterized properties, so each indexed COM property appears as SpecialName
 * get_/set_/let_ methods. A getter and its setter share one DispId, which is how COM pairs the two
 * halves of a property.
 */
namespace EXGANTTLib
{
    using System;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    [ComImport, Guid("2B897200-7E41-4B1E-AD12-D22503B1CE1A")]
    [TypeLibType((short) 0x10c0)]
    public interface IChart
    {
        /// <summary>
        /// A let_ accessor is a by-value property put, so the picture is assigned through
        /// IPictureDisp rather than through a by-reference put. No getter is declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3), SpecialName]
        void let_Picture([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp ppPicture);
        /// <summary>
        /// The level is an indexed property: Index selects which Level object is returned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11), SpecialName]
        Level get_Level([In] int Index);
        /// <summary>
        /// Align is optional and travels as a VARIANT; when it is omitted, the native default
        /// decides where Date lands in view.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScrollTo([In] DateTime Date, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Align);
        /// <summary>
        /// X and Y are client pixel coordinates, per the OLE_XPOS/YPOS_PIXELS aliases; the result
        /// is the date under that point.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        DateTime get_DateFromPoint([ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        /// <summary>
        /// Format is a format string applied by the native side to Date, and the result comes back
        /// as a BSTR.
        /// </summary>
        [DispId(0x16), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FormatDate([In] DateTime Date, [In, MarshalAs(UnmanagedType.BStr)] string Format);
        /// <summary>
        /// Label is indexed by time unit, so each UnitEnum value has its own caption string; this
        /// getter and the setter below share DispId 0x19.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        string get_Label([In] UnitEnum Unit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19), SpecialName]
        void set_Label([In] UnitEnum Unit, [MarshalAs(UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// Count is optional; omitting it lets the native side pick how many units to step from
        /// Date.
        /// </summary>
        [DispId(0x1a), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime get_NextDate([In] DateTime Date, [In] UnitEnum Unit, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Count);
        /// <summary>
        /// ChangeUnitWidth is optional, so callers can zoom to a StartDate–EndDate range without
        /// saying whether unit width may change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        void Zoom([In] DateTime StartDate, [In] DateTime EndDate, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ChangeUnitWidth);
        /// <summary>
        /// The tooltip is indexed by unit like Label; the getter and setter share DispId 0x1d.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LabelToolTip([In] UnitEnum Unit);
        [SpecialName, DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_LabelToolTip([In] UnitEnum Unit, [MarshalAs(UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// Dates are passed as VARIANTs, so a DateTime or another value the COM side converts can
        /// be given; the add and remove calls take the same form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)]
        void AddNonworkingDate([MarshalAs(UnmanagedType.Struct)] object Date);
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveNonworkingDate([MarshalAs(UnmanagedType.Struct)] object Date);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        void ClearNonworkingDates();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33), SpecialName]
        bool get_IsDateVisible([In, MarshalAs(UnmanagedType.Struct)] object Date);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34), SpecialName]
        bool get_IsNonworkingDate([In, MarshalAs(UnmanagedType.Struct)] object Date);
        /// <summary>
        /// The result is a VARIANT rather than a Bar, so callers must test its type before using
        /// it. The link lookup below behaves the same way.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x35)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_BarFromPoint([ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x36), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_LinkFromPoint([ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        /// <summary>
        /// Unlike the bar and link lookups, this returns a plain int index for the level at the
        /// point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a), SpecialName]
        int get_LevelFromPoint([ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        /// <summary>
        /// SelectDate is a bool property indexed by date; setting pVal selects or unselects that
        /// one date, while UnselectDates clears the whole selection.
        /// </summary>
        [DispId(60), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_SelectDate(DateTime Date);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
        void set_SelectDate(DateTime Date, [In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3d)]
        void UnselectDates();
        /// <summary>
        /// ScrollRange is indexed by ScrollRangeEnum, so each limit position is read or written as
        /// its own VARIANT.
        /// </summary>
        [DispId(0x47), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ScrollRange([In] ScrollRangeEnum Pos);
        [SpecialName, DispId(0x47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ScrollRange([In] ScrollRangeEnum Pos, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Start and End are both optional, so the count can be asked for the whole view or for a
        /// subrange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x57), SpecialName]
        int get_CountVisibleUnits([In, Optional, MarshalAs(UnmanagedType.Struct)] object Start, [Optional, In, MarshalAs(UnmanagedType.Struct)] object End);
        /// <summary>
        /// Item is an item handle, per the HITEM alias, not a row position.
        /// </summary>
        [DispId(130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearItemBackColor([In, ComAliasName("EXGANTTLib.HITEM")] int Item);
        /// <summary>
        /// Colours are OLE_COLOR values carried as uint; ClearItemBackColor removes a colour set
        /// through this property.
        /// </summary>
        [return: ComAliasName("stdole.OLE_COLOR")]
        [DispId(0x83), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        uint get_ItemBackColor([ComAliasName("EXGANTTLib.HITEM")] int Item);
        [SpecialName, DispId(0x83), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ItemBackColor([ComAliasName("EXGANTTLib.HITEM")] int Item, [In, ComAliasName("stdole.OLE_COLOR")] uint pVal);
    }
}
