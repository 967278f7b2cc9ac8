/*
 * Integer option sets for the gantt control. ScrollBarEnum and ScrollPartEnum also arrive as event
 * arguments in _IGanttEvents, so a member's number is what crosses COM and must not be renumbered.
 * Some enums are plain choices, some are bit flags meant to be OR-ed, and several mix both, using
 * -1 or a high bit beside small sequential values.
 */
namespace EXGANTTLib {
	/// <summary>
	/// exLinesAtRoot is -1 while the group variants count up from 1, so the sign alone separates it
	/// from them.
	/// </summary>
	public enum LinesAtRootEnum : int {
		exNoLinesAtRoot = 0,
		exLinesAtRoot = -1,
		exGroupLinesAtRoot = 1,
		exGroupLines = 2,
		exGroupLinesInside = 3,
		exGroupLinesInsideLeaf = 4,
		exGroupLinesOutside = 5,
	}

	public enum LinkPropertyEnum : int {
		exLinkStartItem = 0,
		exLinkStartBar = 1,
		exLinkEndItem = 2,
		exLinkEndBar = 3,
		exLinkVisible = 4,
		exLinkUserData = 5,
		exLinkStartPos = 6,
		exLinkEndPos = 7,
		exLinkColor = 8,
		exLinkStyle = 9,
		exLinkWidth = 10,
		exLinkShowDir = 11,
		exLinkText = 12,
		exLinkToolTip = 13,
		/// <summary>
		/// exLinksCount is 512, apart from the consecutive 0 to 13 property ids above it.
		/// </summary>
		exLinksCount = 512,
	}

	public enum LinkStyleEnum : int {
		exLinkSolid = 0,
		exLinkDash = 1,
		exLinkDot = 2,
		exLinkDashDot = 3,
		exLinkDashDotDot = 4,
		exLinkTDot = 255,
	}

	public enum OnResizeControlEnum : int {
		exResizeList = 0,
		exResizeChart = 1,
		/// <summary>
		/// exDisableSplitter is bit 128, clear of the 0/1 choice, so exResizeChart |
		/// exDisableSplitter gives 129 and both parts stay recoverable.
		/// </summary>
		exDisableSplitter = 128,
	}

	public enum OverviewVisibleEnum : int {
		exOverviewHidden = 0,
		exOverviewShowAll = -1,
		exOverviewShowOnlyVisible = 1,
		exOverviewShowAllVisible = 2,
		/// <summary>
		/// Bit 256 sits clear of the small values, so exOverviewShowOnlyVisible |
		/// exOverviewAllowVerticalScroll is 257.
		/// </summary>
		exOverviewAllowVerticalScroll = 256,
	}

	public enum OverviewZoomEnum : int {
		exDisableZoom = 0,
		exAlwaysZoom = 1,
		exZoomOnRClick = -1,
	}

	public enum PatternEnum : int {
		exPatternEmpty = 0,
		exPatternSolid = 1,
		exPatternDot = 2,
		exPatternShadow = 3,
		exPatternNDot = 4,
		exPatternFDiagonal = 5,
		exPatternBDiagonal = 6,
		exPatternDiagCross = 7,
		exPatternVertical = 8,
		exPatternHorizontal = 9,
		exPatternCross = 10,
		exPatternBrick = 11,
		exPatternYard = 12,
		/// <summary>
		/// From here the members are single bits above the 0 to 12 pattern range, so for example
		/// exPatternDot | exPatternBox is 2 | 32 = 34.
		/// </summary>
		exPatternBox = 32,
		exPatternGradientVBox = 64,
		exPatternGradient3Colors = 128,
		exPatternThickBox = 4096,
		exPatternFrameShadow = 8192,
	}

	/// <summary>
	/// The high nibble picks the row (0, 16, 32) and the low nibble the column (0, 1, 2):
	/// MiddleRight is 16 + 2 = 18; Tile and Stretch use the 48 row.
	/// </summary>
	public enum PictureDisplayEnum : int {
		UpperLeft = 0,
		UpperCenter = 1,
		UpperRight = 2,
		MiddleLeft = 16,
		MiddleCenter = 17,
		MiddleRight = 18,
		LowerLeft = 32,
		LowerCenter = 33,
		LowerRight = 34,
		Tile = 48,
		Stretch = 49,
	}

	public enum ScrollBarEnum : int {
		exVScroll = 0,
		exHScroll = 1,
		exHChartScroll = 2,
	}

	/// <summary>
	/// Bits 1 and 2 select horizontal and vertical, and the Disable variants add 4 and 8: 5 = 1 |
	/// 4, 10 = 2 | 8, 15 = 5 | 10.
	/// </summary>
	public enum ScrollBarsEnum : int {
		exNoScroll = 0,
		exHorizontal = 1,
		exVertical = 2,
		exBoth = 3,
		exDisableNoHorizontal = 5,
		exDisableNoVertical = 10,
		exDisableBoth = 15,
	}

	public enum ScrollEnum : int {
		exScrollUp = 0,
		exScrollDown = 1,
		exScrollVTo = 2,
		exScrollLeft = 3,
		exScrollRight = 4,
		exScrollHTo = 5,
	}

	/// <summary>
	/// Each part is a distinct power of two from 1 to 65536, so parts can be OR-ed into one mask
	/// and tested with &amp;.
	/// </summary>
	public enum ScrollPartEnum : int {
		exExtentThumbPart = 65536,
		exLeftB1Part = 32768,
		exLeftB2Part = 16384,
		exLeftB3Part = 8192,
		exLeftB4Part = 4096,
		exLeftB5Part = 2048,
		exLeftBPart = 1024,
		exLowerBackPart = 512,
		exThumbPart = 256,
		exUpperBackPart = 128,
		/// <summary>
		/// 640 is exLowerBackPart 512 | exUpperBackPart 128, a mask of both back areas rather than
		/// a bit of its own.
		/// </summary>
		exBackgroundPart = 640,
		exRightBPart = 64,
		exRightB1Part = 32,
		exRightB2Part = 16,
		exRightB3Part = 8,
		exRightB4Part = 4,
		exRightB5Part = 2,
		exRightB6Part = 1,
		exPartNone = 0,
	}

	public enum ScrollRangeEnum : int {
		exStartDate = 0,
		exEndDate = 1,
	}

	public enum ShapeBarEnum : int {
		exShapeEmpty = 0,
		exShapeSolid = 1,
		exShapeSolidUp = 2,
		exShapeSolidCenter = 3,
		exShapeSolidDown = 4,
		/// <summary>
		/// From here each value is 16 plus a lower member: 17 = 16 + exShapeSolid, 18 = 16 +
		/// exShapeSolidUp, up to 20 = 16 + exShapeSolidDown.
		/// </summary>
		exShapeSolidFrameless = 17,
		exShapeThinUp = 18,
		exShapeThinCenter = 19,
		exShapeThinDown = 20,
	}

	public enum ShapeCornerEnum : int {
		exShapeIconEmpty = 0,
		exShapeIconUp1 = 1,
		exShapeIconDown1 = 2,
		exShapeIconRhombus = 3,
		exShapeIconCircleDot = 4,
		exShapeIconUp2 = 5,
		exShapeIconDown2 = 6,
		exShapeIconLeft = 7,
		exShapeIconRight = 8,
		exShapeIconCircleUp1 = 9,
		exShapeIconCircleDown1 = 10,
		exShapeIconUp3 = 11,
		exShapeIconDown3 = 12,
		exShapeIconCircleUp2 = 13,
		exShapeIconCircleDown2 = 14,
		exShapeIconUp4 = 15,
		exShapeIconDown4 = 16,
		exShapeIconVBar = 17,
		exShapeIconSquare = 18,
		exShapeIconCircle = 19,
		exShapeIconStar = 20,
		/// <summary>
		/// Each Frame member is 61440 (0xF000) plus the matching plain icon, e.g.
		/// exShapeIconFrameStar 61460 = 61440 + exShapeIconStar 20.
		/// </summary>
		exShapeIconFrameUp1 = 61441,
		exShapeIconFrameDown1 = 61442,
		exShapeIconFrameRhombus = 61443,
		exShapeIconFrameCircleDot = 61444,
		exShapeIconFrameUp2 = 61445,
		exShapeIconFrameDown2 = 61446,
		exShapeIconFrameLeft = 61447,
		exShapeIconFrameRight = 61448,
		exShapeIconFrameCircleUp1 = 61449,
		exShapeIconFrameCircleDown1 = 61450,
		exShapeIconFrameUp3 = 61451,
		exShapeIconFrameDown3 = 61452,
		exShapeIconFrameCircleUp2 = 61453,
		exShapeIconFrameCircleDown2 = 61454,
		exShapeIconFrameUp4 = 61455,
		exShapeIconFrameDown4 = 61456,
		exShapeIconFrameVBar = 61457,
		exShapeIconFrameSquare = 61458,
		exShapeIconFrameCircle = 61459,
		exShapeIconFrameStar = 61460,
	}

	public enum SortOnClickEnum : int {
		exNoSort = 0,
		exDefaultSort = -1,
		exUserSort = 1,
	}

	public enum SortOrderEnum : int {
		SortNone = 0,
		SortAscending = 1,
		SortDescending = 2,
	}

	public enum SortTypeEnum : int {
		SortString = 0,
		SortNumeric = 1,
		SortDate = 2,
		SortDateTime = 3,
		SortTime = 4,
		SortUserData = 5,
		SortUserDataString = 6,
	}

	public enum UIVisualThemeEnum : int {
		exNoVisualTheme = 0,
		/// <summary>
		/// 16777215 is 0xFFFFFF, every bit of the low 24 set, so it includes each flag listed here
		/// (1, 2, 4, 8, 64).
		/// </summary>
		exDefaultVisualTheme = 16777215,
		exHeaderVisualTheme = 1,
		exFilterBarVisualTheme = 2,
		exButtonsVisualTheme = 4,
		exCalendarVisualTheme = 8,
		exCheckBoxVisualTheme = 64,
	}

	/// <summary>
	/// Values grow from exYear to exSecond; from exMonth on each finer unit moves one hex digit
	/// left (0x10, 0x100 up to 0x1000000), and exThirdMonth is 0x11.
	/// </summary>
	public enum UnitEnum : int {
		exYear = 0,
		exHalfYear = 1,
		exQuarterYear = 2,
		exMonth = 16,
		exThirdMonth = 17,
		exWeek = 256,
		exDay = 4096,
		exHour = 65536,
		exMinute = 1048576,
		exSecond = 16777216,
	}

	public enum VAlignmentEnum : int {
		TopAlignment = 0,
		MiddleAlignment = 1,
		BottomAlignment = 2,
		/// <summary>
		/// exVOutside is bit 16, above the 0 to 2 alignments, so MiddleAlignment | exVOutside is
		/// 17.
		/// </summary>
		exVOutside = 16,
	}

	public enum WeekDayEnum : int {
		/// <summary>
		/// Sunday 0 through Saturday 6 is the same numbering System.DayOfWeek uses.
		/// </summary>
		exSunday = 0,
		exMonday = 1,
		exTuesday = 2,
		exWednesday = 3,
		exThursday = 4,
		exFriday = 5,
		exSaturday = 6,
	}
}
