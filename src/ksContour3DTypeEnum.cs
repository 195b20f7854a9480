/*
 * 3D contour kind: auto is 0, space 1, surface 2 and sketch 3.
 */
namespace ksapi;

public enum ksContour3DTypeEnum
{
    ksCTAuto = 0,
    ksCTSpace = 1,
    ksCTSurface = 2,
    ksCTSketch = 3
}
