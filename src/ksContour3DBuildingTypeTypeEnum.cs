/*
 * 3D contour build source: unknown is 0, edges 1 and equidistant 2.
 */
namespace ksapi;

public enum ksContour3DBuildingTypeTypeEnum
{
    ksCBTUnknown = 0,
    ksCBTEdges = 1,
    ksCBTEquidistant = 2
}
