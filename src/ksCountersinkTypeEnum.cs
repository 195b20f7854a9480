/*
 * Countersink value pairs: diameter-angle, depth-angle and diameter-depth, numbered 0 to 2.
 */
namespace ksapi;

public enum ksCountersinkTypeEnum
{
    ksCTDiameterAngle,
    ksCTDepthAngle,
    ksCTDiameterDepth
}
