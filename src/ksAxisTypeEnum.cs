/*
 * Axis construction kinds with sparse codes: coordinate axes use 71 to 73, and the others use 9 to
 * 13, 559 and 615.
 */
namespace ksapi;

public enum ksAxisTypeEnum
{
    ksAxisOX = 71,
    ksAxisOY = 72,
    ksAxisOZ = 73,
    ksAxis2Planes = 9,
    ksAxis2Points = 10,
    ksAxisConeFace = 11,
    ksAxisEdge = 12,
    ksAxisOperation = 13,
    ksAxisFromPointByDirection = 559,
    ksAxisLine3D = 615
}
