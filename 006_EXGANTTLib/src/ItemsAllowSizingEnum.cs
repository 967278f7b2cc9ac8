/*
 * Integer sizing-mode codes; default(ItemsAllowSizingEnum) is zero, which is exNoSizing.
 */
namespace EXGANTTLib {
    public enum ItemsAllowSizingEnum : int {
        exNoSizing = 0,
        exResizeItem = -1,
        exResizeAllItems = 1,
    }
}
