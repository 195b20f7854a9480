/*
 * Chamfer given by a side and an angle (0) or by two sides (1).
 */
namespace ksapi;

public enum ksChamferBuildingTypeEnum
{
    ksChamferSideAngle = 0,
    ksChamferTwoSides = 1
}
