/*
 * Table cell border selectors numbered 0 to 9: single borders first, then the external, all,
 * internal and no-border groups.
 */
namespace ksapi;

public enum ksCellBoundariesEnum
{
    ksCBLeftBorder,
    ksCBRightBorder,
    ksCBTopBorder,
    ksCBBottomBorder,
    ksCBHorisontMidleBorder,
    ksCBVerticalMidleBorder,
    ksCBExternalBorders,
    ksCBAllBorders,
    ksCBInternalBorders,
    ksCBNoBorders
}
