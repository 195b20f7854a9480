/*
 * Coordinate law axis selector: X is 0, Y is 1 and Z is 2.
 */
namespace ksapi;

public enum ksCoordLawEnum
{
    ksCLawX = 0,
    ksCLawY = 1,
    ksCLawZ = 2
}
