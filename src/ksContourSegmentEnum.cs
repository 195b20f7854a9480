/*
 * Segment kind codes are sparse: -1 for unknown, 1 to 3, 8, and 32 to 34.
 */
namespace ksapi;

public enum ksContourSegmentEnum
{
    ksCSUnknown = -1,
    ksCSLineSeg = 1,
    ksCSCircle = 2,
    ksCSArc = 3,
    ksCSBezier = 8,
    ksCSEllipse = 32,
    ksCSNurbs = 33,
    ksCSEllipseArc = 34
}
