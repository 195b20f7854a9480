/*
 * Connection kind, with -1 for unknown, then position, tangent, normal and smooth as 0 to 3.
 */
namespace ksapi;

public enum ksConnectTypeEnum
{
    ksCTUnknown = -1,
    ksCTPosition = 0,
    ksCTTangent = 1,
    ksCTNormal = 2,
    ksCTSmooth = 3
}
