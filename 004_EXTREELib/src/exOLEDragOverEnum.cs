/*
 * Three named drag-over states, enter, leave and over, numbered 0 to 2.
 */
namespace EXTREELib
{
	public enum exOLEDragOverEnum
	{
		exOLEDragEnter = 0,
		exOLEDragLeave = 1,
		exOLEDragOver = 2
	}
}
