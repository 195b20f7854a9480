/*
 * Dimension arrow position: inside is 0, outside 1 and automatic 2.
 */
namespace ksapi;

public enum ksDimensionArrowPosEnum
{
    ksDimArrowInside = 0,
    ksDimArrowOutside = 1,
    ksDimArrowAuto = 2
}
