/*
 * Four 3D conic curve build modes coded 0 to 3: vertex or tangents, each paired with a height or a
 * point on the curve.
 */
namespace ksapi;

public enum ksConicCurve3DDBuildingTypeEnum
{
    ksConicCurve3DVertexAndHeight = 0,
    ksConicCurve3DVertexAndPointOnCurve = 1,
    ksConicCurve3DTangentsAndHeight = 2,
    ksConicCurve3DTangentsAndPointOnCurve = 3
}
