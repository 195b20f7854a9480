/*
 * Coordinate-conversion targets counted from 1; the default value 0 names no member.
 */
namespace ksapi;

// Type of conversion of coordinates
public enum ConvertCoordTypeEnum
{
    kcDocument = 1,     // In document coordinates
    kcGeoView = 2,      // In 3D view oordinates
    kcCurrentPlane = 3  // In current plane coordinates
}
