/*
 * Bisector variant: none is 0, normal sum is 1 and normal difference is 2.
 */
namespace ksapi;

public enum ksBisectorVariant
{
    ksBVNone = 0,
    ksBVNormalSum = 1,
    ksBVNormalDiff = 2
}
