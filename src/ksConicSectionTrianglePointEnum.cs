/*
 * Triangle corner indices left, right and top take 0 to 2, and the median point is 3.
 */
namespace ksapi;

public enum ksConicSectionTrianglePointEnum
{
    ksConicSectionTrianglePointLeft = 0,
    ksConicSectionTrianglePointRight = 1,
    ksConicSectionTrianglePointTop = 2,
    ksConicSectionTrianglePointMedian = 3
}
