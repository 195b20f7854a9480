/*
 * Dimension text alignment codes 0 to 3, from centre on low font to lower boundary.
 */
namespace ksapi;

public enum ksDimensionTextAlignEnum
{
    ksDimACentreLowFont = 0,
    ksDimAUpperBoundary = 1,
    ksDimACentre = 2,
    ksDimALowerBoundary = 3
}
