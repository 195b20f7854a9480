/*
 * Five ways to set bend length, coded 0 through 4.
 */
namespace ksapi;

public enum ksBendLengthTypeEnum
{
    ksBendLengthByContinue = 0,
    ksBendLengthByContour = 1,
    ksBendLengthByTouch = 2,
    ksBendLengthByContourInternal = 3,
    ksBendLengthByTangentInternal = 4
}
