/*
 * Defines groups of named integer constants: some are plain runs of values, while others pair a
 * small choice range in the low bits with single-bit values above it, so a choice and bits combine
 * without overlap.
 */
namespace EXGANTTLib {
    /// <summary>
    /// exPlus is -1 rather than continuing the 0 to 4 run, so a range check such as value &gt; 0
    /// skips it.
    /// </summary>
    public enum ExpandButtonEnum {
        
        exNoButtons = 0,
        
        exPlus = -1,
        
        exArrow = 1,
        
        exCircle = 2,
        
        exWPlus = 3,
        
        exCustom = 4,
    }
    
    /// <summary>
    /// Values 0 to 4 fit in the low four bits and every value from 16 up is a single bit, so they
    /// never collide: exLeafItems | exSortItemsAsc = 3 | 32 = 35, and 35 &amp; 15 gives back 3.
    /// </summary>
    public enum FilterListEnum {
        
        exAllItems = 0,
        
        exVisibleItems = 1,
        
        exNoItems = 2,
        
        exLeafItems = 3,
        
        exRootItems = 4,
        
        exSortItemsDesc = 16,
        
        exSortItemsAsc = 32,
        
        exIncludeInnerCells = 64,
        
        exSingleSel = 128,
        
        exShowCheckBox = 256,
        
        exHideCheckSelect = 512,
        
        exShowFocusItem = 1024,
        
        exShowPrevSelectOpaque = 2048,
        
        exEnableToolTip = 4096,
        
        exShowExclude = 8192,
        
        exShowBlanks = 16384,
    }
    
    /// <summary>
    /// exFilter is 240 (0xF0), covering bits 4 to 7, so it stays clear of values 0 to 10 in the low
    /// nibble and of exFilterDoCaseSensitive at 256.
    /// </summary>
    public enum FilterTypeEnum {
        
        exAll = 0,
        
        exBlanks = 1,
        
        exNonBlanks = 2,
        
        exPattern = 3,
        
        exDate = 4,
        
        exNumeric = 5,
        
        exCheck = 6,
        
        exImage = 10,
        
        exFilter = 240,
        
        exFilterDoCaseSensitive = 256,
    }
    
    /// <summary>
    /// Values run without gaps from 0 to 26, so each fits as an index into a table of 27 entries.
    /// </summary>
    public enum DescriptionTypeEnum {
        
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
        
        exFilterBarExclude = 25,
        
        exColumnsFloatBar = 26,
    }
    
    /// <summary>
    /// The first four values use two bits: bit 0 separates each WithoutChilds and WithChilds pair
    /// and bit 1 separates Items from Roots, e.g. exRootsWithChilds = 2 | 1 = 3;
    /// exMatchingItemsOnly at 4 lies outside that pair.
    /// </summary>
    public enum FilterIncludeEnum {
        
        exItemsWithoutChilds = 0,
        
        exItemsWithChilds = 1,
        
        exRootsWithoutChilds = 2,
        
        exRootsWithChilds = 3,
        
        exMatchingItemsOnly = 4,
    }
    
    /// <summary>
    /// exFilterPromptStartWords is 4608 (0x1200) and exFilterPromptEndWords is 8704 (0x2200); both
    /// set the 512 bit, and exFilterPromptWords at 12800 (0x3200) equals their OR, while none of
    /// the three includes exFilterPromptCaseSensitive at 256.
    /// </summary>
    public enum FilterPromptEnum {
        
        exFilterPromptContainsAll = 1,
        
        exFilterPromptContainsAny = 2,
        
        exFilterPromptStartWith = 3,
        
        exFilterPromptEndWith = 4,
        
        exFilterPromptPattern = 16,
        
        exFilterPromptCaseSensitive = 256,
        
        exFilterPromptStartWords = 4608,
        
        exFilterPromptEndWords = 8704,
        
        exFilterPromptWords = 12800,
    }
    
    /// <summary>
    /// exFormatToItems is -1, below exFormatToColumns at 0, so the two are told apart by sign.
    /// </summary>
    public enum FormatApplyToEnum {
        
        exFormatToItems = -1,
        
        exFormatToColumns = 0,
    }
    
    public enum DividerLineEnum {
        
        EmptyLine = 0,
        
        SingleLine = 1,
        
        DoubleLine = 2,
        
        DotLine = 3,
        
        DoubleDotLine = 4,
        
        ThinLine = 5,
        
        DoubleThinLine = 6,
    }
    
    public enum DividerAlignmentEnum {
        
        DividerBottom = 0,
        
        DividerCenter = 1,
        
        DividerTop = 2,
        
        DividerBoth = 3,
    }
}
