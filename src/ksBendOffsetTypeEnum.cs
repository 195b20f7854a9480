/*
 * Six bend offset modes, implicitly numbered 0 to 5 in declaration order.
 */
namespace ksapi;

public enum ksBendOffsetTypeEnum
{
    ksBendOffsetIn,
    ksBendOffsetOut,
    ksBendOffsetLineOutside,
    ksBendOffsetLineInside,
    ksBendOffsetByTouch,
    ksBendOffsetByCentre
}
