/*
 * Bend release shape: the rectangle is 0 and the circle is 1.
 */
namespace ksapi;

public enum ksBendReleaseTypeEnum
{
    ksBendReleaseByRect,
    ksBendReleaseByCircle
}
