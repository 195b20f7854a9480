/*
 * Tangent modes 0 to 4; zero, the default value, means no tangent.
 */
namespace ksapi
{
    public enum ksSplineTangentEnum
    {
        ksSTNone = 0,
        ksSTByDirection = 1,
        ksSTCurveU = 2,
        ksSTCurveV = 3,
        ksSTSurfaceCurve = 4,
    }
}
