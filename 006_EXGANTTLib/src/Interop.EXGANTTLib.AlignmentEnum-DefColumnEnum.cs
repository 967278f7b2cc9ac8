/*
 * Declares managed wrappers for a COM type library: integer enums that name option values, and
 * ComImport classes whose extern methods have no managed body, so the runtime routes each call to
 * the COM object created from the class GUID. Enum values cross to the COM side as plain 32-bit
 * integers, and several enums keep separate numeric ranges or bits for groups of related values.
 * The collection classes pair Add, Remove and Clear with a restricted enumerator so foreach can
 * walk them. The chart class exposes parameterised properties as get_/set_ accessor pairs that
 * share one dispatch ID, and object arguments are marshalled as VARIANTs and strings as BSTRs.
 */
namespace EXGANTTLib
{

    /// <summary>
    /// Horizontal placement values passed as a 32-bit integer; the three basic alignments use the
    /// consecutive values 0 to 2.
    /// </summary>
    public enum AlignmentEnum: int {

        LeftAlignment = 0,

        CenterAlignment = 1,

        RightAlignment = 2,

        /// <summary>
        /// 16 is a bit that none of 0, 1 or 2 use, so 16 | 1 = 17 keeps both parts recoverable: 17
        /// &amp; 16 gives 16 and 17 &amp; 3 gives CenterAlignment.
        /// </summary>
        exHOutside = 16,
    }

    /// <summary>
    /// Because of ComImport, constructing this class asks COM for the object registered under the
    /// GUID, and the runtime forwards every extern member to that object. ClassInterfaceType.None
    /// means no extra class interface is generated, so callers reach the object through the
    /// interfaces it lists.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AED9C451-FE17-4A41-96ED-A7589ADAE00F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AppearanceClass : IAppearance, Appearance, System.Collections.IEnumerable {

        /// <summary>
        /// Dispatch ID 1 is the identifier that late-bound callers resolve. Skin is marshalled as a
        /// VARIANT, so any value that converts to one can be passed. The bool result comes straight
        /// back from the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Add([System.Runtime.InteropServices.In()] int ID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Skin);

        /// <summary>
        /// Takes the same integer ID that Add was given; no managed code checks it before the call
        /// crosses to COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove(int ID);

        /// <summary>
        /// Empties the collection in one COM call instead of calling Remove for each ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();

        /// <summary>
        /// Dispatch ID -4 is the standard COM new-enum identifier. The custom marshaler wraps the
        /// IEnumVARIANT returned by the COM object as an IEnumerator, which lets a C# foreach walk
        /// the collection. FRestricted keeps the member out of what scripting browsers list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Border or frame styles numbered 0 to 5 with no gaps; the zero member keeps its name None2 as
    /// declared.
    /// </summary>
    public enum AppearanceEnum: int {

        None2 = 0,

        Flat = 1,

        Sunken = 2,

        Raised = 3,

        Etched = 4,

        Bump = 5,
    }

    /// <summary>
    /// Values fall into three groups: 0 to 3 in the low two bits, 8 to 11 which add the 8 bit to
    /// those low values, and 16 on a bit of its own.
    /// </summary>
    public enum AutoDragEnum: int {

        exAutoDragNone = 0,

        exAutoDragPosition = 1,

        exAutoDragPositionKeepIndent = 2,

        exAutoDragPositionAny = 3,

        /// <summary>
        /// Each copy value equals 8 plus a low value: 9 &amp; 3 = 1, 10 &amp; 3 = 2, 11 &amp; 3 =
        /// 3. The 8 bit therefore separates the copy group from the position group 0 to 3.
        /// </summary>
        exAutoDragCopy = 8,

        exAutoDragCopyText = 9,

        exAutoDragCopyImage = 10,

        exAutoDragCopySnapShot = 11,

        /// <summary>
        /// 16 overlaps none of the bits used by 0 to 11, so a test such as value &amp; 16 picks it
        /// out.
        /// </summary>
        exAutoDragScroll = 16,
    }

    /// <summary>
    /// Two matching modes, 0 and 1, for the incremental search option.
    /// </summary>
    public enum AutoSearchEnum: int {

        exStartWith = 0,

        exContains = 1,
    }

    /// <summary>
    /// Three background modes numbered 0 to 2.
    /// </summary>
    public enum BackModeEnum: int {

        exOpaque = 0,

        exTransparent = 1,

        exGrid = 2,
    }

    /// <summary>
    /// Picks which visual part a background or color setting applies to. Values are grouped into
    /// numbered blocks with gaps between them: small values for filter-bar, date, drag-drop,
    /// tooltip and floating-column parts, and a block from 256 upward for scroll-bar parts.
    /// </summary>
    public enum BackgroundPartEnum: int {

        exHeaderFilterBarButton = 0,

        exFooterFilterBarButton = 1,

        /// <summary>
        /// The two cell-button values 2 and 3 follow the filter-bar buttons; 4 to 7 are left
        /// unused.
        /// </summary>
        exCellButtonUp = 2,

        exCellButtonDown = 3,

        /// <summary>
        /// Date-related parts use the unbroken run 8 to 14, and the split bar takes 15.
        /// </summary>
        exDateHeader = 8,

        exDateTodayUp = 9,

        exDateTodayDown = 10,

        exDateScrollThumb = 11,

        exDateScrollRange = 12,

        exDateSeparatorBar = 13,

        exDateSelect = 14,

        exSplitBar = 15,

        /// <summary>
        /// The filter colors come in two pairs, 20 and 21, then 26 and 27, with 22 to 25 unassigned
        /// between them.
        /// </summary>
        exSelBackColorFilter = 20,

        exSelForeColorFilter = 21,

        exBackColorFilter = 26,

        exForeColorFilter = 27,

        exSortBarLinkColor = 28,

        /// <summary>
        /// Hover and drag-drop parts use 32 to 40 without gaps.
        /// </summary>
        exCursorHoverColumn = 32,

        exDragDropBefore = 33,

        exDragDropAfter = 34,

        exDragDropListTop = 35,

        exDragDropListBottom = 36,

        exDragDropForeColor = 37,

        exDragDropListOver = 38,

        exDragDropListBetween = 39,

        exDragDropAlign = 40,

        /// <summary>
        /// Tooltip settings use the consecutive values 64, 65 and 66.
        /// </summary>
        exToolTipAppearance = 64,

        exToolTipBackColor = 65,

        exToolTipForeColor = 66,

        /// <summary>
        /// Floating-column parts take 87 to 95, and the OLE drop-position values 96 and 97 follow
        /// straight after.
        /// </summary>
        exColumnsFloatBackColor = 87,

        exColumnsFloatScrollBackColor = 88,

        exColumnsFloatScrollPressBackColor = 89,

        exColumnsFloatScrollUp = 90,

        exColumnsFloatScrollDown = 91,

        exColumnsFloatAppearance = 92,

        exColumnsFloatCaptionBackColor = 93,

        exColumnsFloatCaptionForeColor = 94,

        exColumnsFloatCloseButton = 95,

        exListOLEDropPosition = 96,

        exChartOLEDropPosition = 97,

        /// <summary>
        /// Vertical scroll-bar parts start at 256. Each part has four consecutive values: the bare
        /// name, then the P, D and H variants. The value is 256 plus 4 times the part's place plus
        /// the variant. Example: Thumb is part 1 and H is variant 3, so exVSThumbH = 256 + 4 + 3 =
        /// 263.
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

        /// <summary>
        /// The Lower, Upper and Back parts carry on the same four-value pattern, from 268 to 279.
        /// </summary>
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
        /// Horizontal scroll-bar parts start at 384, which is 256 + 128, and keep the vertical
        /// layout part for part. Example: exHSBackH = 384 + 4*5 + 3 = 407, which is 128 above
        /// exVSBackH = 279.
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
        /// The four values 324 to 327 fall in the gap between the vertical block (ending at 279)
        /// and the horizontal block (starting at 384), so they clash with neither block.
        /// </summary>
        exSBtn = 324,

        exSBtnP = 325,

        exSBtnD = 326,

        exSBtnH = 327,

        /// <summary>
        /// The extended thumbs use the same four-variant pattern: vertical at 503 to 506 and
        /// horizontal at 507 to 510.
        /// </summary>
        exVSThumbExt = 503,

        exVSThumbExtP = 504,

        exVSThumbExtD = 505,

        exVSThumbExtH = 506,

        exHSThumbExt = 507,

        exHSThumbExtP = 508,

        exHSThumbExtD = 509,

        exHSThumbExtH = 510,

        /// <summary>
        /// 511 is the last value in the enum and comes right after exHSThumbExtH.
        /// </summary>
        exScrollSizeGrip = 511,
    }

    /// <summary>
    /// COM-created wrapper for the bar collection. Bars are added and copied by name and removed
    /// through a VARIANT key, and the collection also keeps a separate set of shape-corner entries
    /// keyed by value.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3ED7AD41-9CAF-477E-8C85-C56D8961092D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BarsClass : IBars, Bars, System.Collections.IEnumerable {

        /// <summary>
        /// The name travels as a BSTR. The new bar comes back as the Bar interface, so the caller
        /// can go on setting it up.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Bar Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Name is marshalled as a VARIANT, so a string or another convertible value can be passed;
        /// the COM object decides which kinds it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Name);

        /// <summary>
        /// Clears the bars in one COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();

        /// <summary>
        /// The standard new-enum entry: the marshaler turns the returned IEnumVARIANT into an
        /// IEnumerator for foreach.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Key and Icon are both VARIANTs. The corner entry is stored under Key, and
        /// RemoveShapeCorner takes the same Key.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddShapeCorner([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Icon);

        /// <summary>
        /// Takes the Key value that was passed to AddShapeCorner.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveShapeCorner([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);

        /// <summary>
        /// Name picks the source bar and NewName names the copy. Both are BSTRs, and the result is
        /// the Bar interface of the copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Bar Copy([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewName);
    }

    /// <summary>
    /// Says how caption text is read: plain text at 0, HTML at 1, computed field at 2.
    /// </summary>
    public enum CaptionFormatEnum: int {

        exText = 0,

        exHTML = 1,

        exComputedField = 2,
    }

    /// <summary>
    /// COM-created chart wrapper. Members whose names start with get_, set_ or let_ are marked
    /// SpecialName because they are property accessors. Where a get_ and a set_ share a dispatch
    /// ID, as Label does with 25, together they form one property that takes a parameter.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F5851560-2FD3-47B8-B144-F23DFA44ED28")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ChartClass : IChart, Chart {

        /// <summary>
        /// let_ is the by-value put accessor for the Picture property. The IPictureDisp argument is
        /// marshalled as a COM interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void let_Picture([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp ppPicture);

        /// <summary>
        /// A property that takes a parameter: Index picks the level, and the result comes back as
        /// the Level interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern Level get_Level([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Align is an optional VARIANT, so callers can leave it out and pass only the date.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ScrollTo([System.Runtime.InteropServices.In()] System.DateTime Date, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Align);

        /// <summary>
        /// X and Y carry the stdole pixel-position aliases, so they are client pixel coordinates.
        /// The result is the date found at that point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern System.DateTime get_DateFromPoint([System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

        /// <summary>
        /// Formats Date with the Format string. Both the format string and the result cross as
        /// BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_FormatDate([System.Runtime.InteropServices.In()] System.DateTime Date, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Format);

        /// <summary>
        /// The getter half of dispatch ID 25; it reads the label text stored for one UnitEnum
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_Label([System.Runtime.InteropServices.In()] UnitEnum Unit);

        /// <summary>
        /// The setter half of dispatch ID 25. Unit has to match the value used with get_Label to
        /// change the same entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Label([System.Runtime.InteropServices.In()] UnitEnum Unit, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// Moves Date forward by Unit. Count is an optional VARIANT, so a call can give just the
        /// date and the unit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern System.DateTime get_NextDate([System.Runtime.InteropServices.In()] System.DateTime Date, [System.Runtime.InteropServices.In()] UnitEnum Unit, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Count);

        /// <summary>
        /// Takes the start and end dates of the range. ChangeUnitWidth is an optional VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Zoom([System.Runtime.InteropServices.In()] System.DateTime StartDate, [System.Runtime.InteropServices.In()] System.DateTime EndDate, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ChangeUnitWidth);

        /// <summary>
        /// Tooltip text per UnitEnum, paired with set_LabelToolTip under dispatch ID 29, the same
        /// way Label uses 25.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern string get_LabelToolTip([System.Runtime.InteropServices.In()] UnitEnum Unit);

        /// <summary>
        /// Setter for dispatch ID 29, keyed by the same UnitEnum value as the getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_LabelToolTip([System.Runtime.InteropServices.In()] UnitEnum Unit, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// Date is a VARIANT rather than a DateTime, so the COM object decides how the value is
        /// read. RemoveNonworkingDate and get_IsNonworkingDate take the same kind of argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddNonworkingDate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Date);

        /// <summary>
        /// Takes a VARIANT date in the same form as AddNonworkingDate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveNonworkingDate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Date);

        /// <summary>
        /// Drops all entries added through AddNonworkingDate in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearNonworkingDates();

        /// <summary>
        /// Read-only: there is no set_ accessor for dispatch ID 51, and the date is passed as a
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_IsDateVisible([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Date);

        /// <summary>
        /// Read-only check against the non-working dates, with the date passed as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_IsNonworkingDate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Date);

        /// <summary>
        /// Returns a VARIANT rather than a typed value, so callers must check what came back before
        /// converting it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern object get_BarFromPoint([System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

        /// <summary>
        /// Like BarFromPoint, it takes pixel coordinates and returns an untyped VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern object get_LinkFromPoint([System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

        /// <summary>
        /// Unlike the bar and link lookups, the level lookup returns a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_LevelFromPoint([System.Runtime.InteropServices.ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

        /// <summary>
        /// Dispatch ID 60 pairs this getter with set_SelectDate, which gives one bool property per
        /// DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_SelectDate(System.DateTime Date);

        /// <summary>
        /// Passing true or false in pVal selects or clears that date; UnselectDates clears them all
        /// at once.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_SelectDate(System.DateTime Date, [System.Runtime.InteropServices.In()] bool pVal);

        /// <summary>
        /// Clears every date selection made through set_SelectDate in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnselectDates();

        /// <summary>
        /// Keyed by ScrollRangeEnum, with the value passed as a VARIANT in both directions through
        /// get_ and set_ under dispatch ID 71.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern object get_ScrollRange([System.Runtime.InteropServices.In()] ScrollRangeEnum Pos);

        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_ScrollRange([System.Runtime.InteropServices.In()] ScrollRangeEnum Pos, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Start and End are both optional VARIANTs, so the count can be asked for with no
        /// arguments. The result is an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_CountVisibleUnits([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Start, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object End);

        /// <summary>
        /// Item is an int tagged with the library's HITEM alias, so it is an item handle and not a
        /// row index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearItemBackColor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("EXGANTTLib.HITEM")] int Item);

        /// <summary>
        /// The color crosses as a uint under the OLE_COLOR alias. Together with set_ItemBackColor
        /// under dispatch ID 131 it forms a property keyed by item handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern uint get_ItemBackColor([System.Runtime.InteropServices.ComAliasName("EXGANTTLib.HITEM")] int Item);

        /// <summary>
        /// Sets the OLE_COLOR value for one item handle. ClearItemBackColor, with the same handle,
        /// removes the setting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_ItemBackColor([System.Runtime.InteropServices.ComAliasName("EXGANTTLib.HITEM")] int Item, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint pVal);
    }

    /// <summary>
    /// Check-box states 0 to 2; PartialChecked is the third, in-between state.
    /// </summary>
    public enum CheckStateEnum: int {

        Unchecked = 0,

        Checked = 1,

        PartialChecked = 2,
    }

    /// <summary>
    /// COM-created wrapper for a single column; this class body declares only ShowFilter.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5EAD40F1-DD50-413E-9603-981FD90266BB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ColumnClass : IColumn, Column {

        /// <summary>
        /// Options is an optional VARIANT, so a bare ShowFilter() call compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowFilter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Options);
    }

    /// <summary>
    /// COM-created column collection with add, remove, clear, enumeration and lookup by sort
    /// position.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0761C79E-D143-450E-9369-A1C168542AA0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ColumnsClass : IColumns, Columns, System.Collections.IEnumerable {

        /// <summary>
        /// The result is a VARIANT object, not the Column interface, so callers have to cast it.
        /// The caption is an optional BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ColumnCaption);

        /// <summary>
        /// Index is a VARIANT, so the column can be named by any value that converts; the COM
        /// object decides which kinds match.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Removes every column in one COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();

        /// <summary>
        /// The standard new-enum entry, turned into an IEnumerator so foreach can run over the
        /// columns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// A property that takes a parameter: the VARIANT Position picks a column by sort order,
        /// and the result is the typed Column interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern Column get_ItemBySortPosition([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Position);
    }

    /// <summary>
    /// The DefaultMember attribute names Expression as the default member for late-bound callers,
    /// such as the property reached when the object is used without a member name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("23BC263E-E165-419A-B4B0-0C4D1527FB48")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Reflection.DefaultMemberAttribute("Expression")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ConditionalFormatClass : IConditionalFormat, ConditionalFormat {

        /// <summary>
        /// Clears the format's background color. ClearForeColor below does the same for the
        /// foreground color.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearBackColor();

        /// <summary>
        /// Clears the foreground color; it pairs with ClearBackColor above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearForeColor();

        /// <summary>
        /// By-value put accessor for Font; the IFontDisp is passed as a COM interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void let_Font([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppFont);
    }

    /// <summary>
    /// COM-created collection of conditional formats, keyed by an optional VARIANT.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("721494BB-66B7-46E6-BC50-F97EC48C86E2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ConditionalFormatsClass : IConditionalFormats, ConditionalFormats, System.Collections.IEnumerable {

        /// <summary>
        /// Here the new-enum member lists its attributes in a different order, but it works the
        /// same way as the other GetEnumerator members: foreach gets an IEnumerator through the
        /// marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Expression is a required BSTR and Key is an optional VARIANT. The added entry comes back
        /// as the ConditionalFormat interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ConditionalFormat Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Expression, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);

        /// <summary>
        /// Takes a VARIANT key in the same form as Add's Key.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Key);

        /// <summary>
        /// Removes every conditional format at once.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
    }

    /// <summary>
    /// Selects which per-column default a setting applies to. Cell and header options are numbered
    /// in separate runs: 0 to 8, then 16 and 17, then 34, then 48 to 55.
    /// </summary>
    public enum DefColumnEnum: int {

        exCellHasCheckBox = 0,

        exCellHasRadioButton = 1,

        exCellHasButton = 2,

        exCellButtonAutoWidth = 3,

        exCellBackColor = 4,

        exCellForeColor = 5,

        exCellVAlignment = 6,

        /// <summary>
        /// The header colors 7 and 8 follow straight after the cell color and alignment values 4 to
        /// 6.
        /// </summary>
        exHeaderBackColor = 7,

        exHeaderForeColor = 8,

        /// <summary>
        /// 16 and 17 start a new run after a gap following 8.
        /// </summary>
        exCellSingleLine = 16,

        exCellCaptionFormat = 17,

        /// <summary>
        /// 34 stands alone, with unused values on both sides.
        /// </summary>
        exCellDrawPartsOrder = 34,

        /// <summary>
        /// Padding values come in two runs of four in Left, Right, Top, Bottom order: cells at 48
        /// to 51 and headers at 52 to 55, so each header value is its cell value plus 4 (for
        /// example 49 + 4 = 53).
        /// </summary>
        exCellPaddingLeft = 48,

        exCellPaddingRight = 49,

        exCellPaddingTop = 50,

        exCellPaddingBottom = 51,

        exHeaderPaddingLeft = 52,

        exHeaderPaddingRight = 53,

        exHeaderPaddingTop = 54,

        exHeaderPaddingBottom = 55,
    }
}
