/*
 * Three bend angle release modes, implicitly numbered 0, 1 and 2.
 */
namespace ksapi;

public enum ksBendAngleReleaseTypeEnum
{
    ksBendAngleBendOnly,
    ksBendAngleIn,
    ksBendAngleAllBends
}
