/*
 * Conic given by diameter (0) or by angle (1).
 */
namespace ksapi;

public enum ksConicTypeEnum
{
    ksCNDiameter = 0,
    ksCNAngle = 1
}
