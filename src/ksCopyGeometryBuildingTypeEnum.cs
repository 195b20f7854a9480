/*
 * Copied geometry is left ungrouped (0) or grouped by body faces (1).
 */
namespace ksapi;

public enum ksCopyGeometryBuildingTypeEnum
{
    ksCGBTWithoutGrouping = 0,
    ksCGBTBodyFaceGrouping = 1
}
