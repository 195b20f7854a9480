/*
 * Bend side is set either by angle (0) or by widening (1).
 */
namespace ksapi;

public enum ksBendSideTypeEnum
{
    ksBendSideByAngle,
    ksBendSideByWidening
}
