/*
 * Boolean operation kind, with 0 for unknown and 1 to 3 for intersect, difference and union.
 */
namespace ksapi;

public enum ksBooleanType
{
    ksBooleanUnknown = 0,
    ksIntersect = 1,
    ksDifference = 2,
    ksUnion = 3
}
