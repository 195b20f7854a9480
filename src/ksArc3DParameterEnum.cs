/*
 * Arc parameter indices where the angle and radius members reuse values 1 to 3 of the point
 * members.
 */
namespace ksapi;

public enum ksArc3DParameterEnum
{
    ksArc3DCenter,
    ksArc3DPoint1,
    ksArc3DPoint2,
    ksArc3DPoint3,
    ksArc3DAngle1 = 1,
    ksArc3DAngle2 = 2,
    ksArc3DRadius = 3
}
