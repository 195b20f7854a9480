/*
 * Point indices 0 to 3 for a 3D conic, with ksConicCurve3DCount equal to 4, the number of those
 * points.
 */
namespace ksapi;

public enum ksConicCurve3DParameterEnum
{
    ksConicCurve3DBeginPoint = 0,
    ksConicCurve3DEndPoint = 1,
    ksConicCurve3DVertex = 2,
    ksConicCurve3DOnCurve = 3,
    ksConicCurve3DCount = 4
}
