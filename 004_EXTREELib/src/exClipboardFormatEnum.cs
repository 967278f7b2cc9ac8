/*
 * Named clipboard formats; the small positive values match the standard Windows clipboard format
 * numbers.
 */
namespace EXTREELib
{
	public enum exClipboardFormatEnum
	{
		exCFText = 1,
		exCFBitmap = 2,
		exCFMetafile = 3,
		exCFDIB = 8,
		exCFPalette = 9,
		exCFEMetafile = 14,
		exCFFiles = 15,
		exCFRTF = -16639
	}
}
