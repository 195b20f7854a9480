/*
 * Dimension text is auto (0), manual (1) or ksDTPOnShelf (2), all numbered implicitly.
 */
namespace ksapi;

public enum ksDimensionTextTypeEnum
{
    ksDimTAuto,
    ksDimTManual,
    ksDTPOnShelf
}
