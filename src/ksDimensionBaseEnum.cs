/*
 * Dimension base: centre is 0, point 1 or 2, common base 3 and first common base 4.
 */
namespace ksapi;

public enum ksDimensionBaseEnum
{
    ksDimBaseCenter = 0,
    ksDimBaseP1 = 1,
    ksDimBaseP2 = 2,
    ksDimCommonBase = 3,
    ksDimFirstCommonBase = 4
}
