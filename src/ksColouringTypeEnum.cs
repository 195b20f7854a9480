/*
 * Colouring kinds: solid is 0, and six other patterns, linear through cylinder, are coded 1 to 6.
 */
namespace ksapi;

public enum ksColouringTypeEnum
{
    ksColouringSolid = 0,
    ksColouringLinear = 1,
    ksColouringAngle = 2,
    ksColouringCone = 3,
    ksColouringCircle = 4,
    ksColouringSquare = 5,
    ksColouringCylinder = 6
}
