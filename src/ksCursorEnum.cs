/*
 * Cursor selectors: 0 is the default, three members use 65532 to 65534, and the rest fall between
 * 32512 and 32651, so the values are sparse and not in declaration order.
 */
namespace ksapi;

public enum ksCursorEnum
{
    ksCursorDefault = 0,
    ksCursorSelect = 65534,
    ksCursorSnap = 65533,
    ksCursorCatch = 65532,
    ksCursorArrow = 32512,
    ksCursorHand = 32649,
    ksCursorHelp = 32651,
    ksCursorIbeam = 32513,
    ksCursorNo = 32648,
    ksCursorSizeAll = 32646,
    ksCursorSizeNESW = 32643,
    ksCursorSizeNS = 32645,
    ksCursorSizeNWSE = 32642,
    ksCursorSizeWE = 32644,
    ksCursorUpArrow = 32516,
    ksCursorWait = 32514
}
