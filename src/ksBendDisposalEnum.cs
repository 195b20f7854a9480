/*
 * Seven bend disposal options, implicitly numbered 0 through 6 in declaration order.
 */
namespace ksapi;

public enum ksBendDisposalEnum
{
    ksBendDisposalAllLength,
    ksBendDisposalCentre,
    ksBendDisposalLeft,
    ksBendDisposalRight,
    ksBendDisposalTwo,
    ksBendDisposalLeftAndWidth,
    ksBendDisposalRightAndWidth
}
