/*
 * Selects a tangent, normal or binormal vector, implicitly numbered 0 to 2.
 */
namespace ksapi;

public enum ksBasisVectorTypeEnum
{
    ksTangentVector,
    ksNormalVector,
    ksBinormalVector
}
