/*
 * Integer codes that select an item bar property, in three separate numeric ranges: 0 to 17, 256
 * to 258, and 513 to 515.
 */
namespace EXGANTTLib {
    public enum ItemBarPropertyEnum : int {
        exBarName = 0,
        exBarStart = 1,
        exBarEnd = 2,
        exBarCaption = 3,
        exBarHAlignCaption = 4,
        exBarVAlignCaption = 5,
        exBarToolTip = 6,
        exBarBackColor = 7,
        exBarForeColor = 8,
        exBarKey = 9,
        exBarPercent = 10,
        exBarPercentCaptionFormat = 11,
        exBarShowPercentCaption = 12,
        exBarAlignPercentCaption = 13,
        exBarData = 14,
        exBarOffset = 15,
        exBarTransparent = 16,
        exBarPattern = 17,
        /// <summary>
        /// The codes jump after 17, so they are not contiguous and cannot index a dense array.
        /// </summary>
        exBarsCount = 256,
        exBarWorkingCount = 257,
        exBarNonWorkingCount = 258,
        exBarColor = 513,
        exBarDuration = 514,
        exBarMove = 515,
    }
}
