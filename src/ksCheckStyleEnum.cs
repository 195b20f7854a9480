/*
 * Style check codes are distinct powers of two from 1 to 16, so each member occupies its own bit.
 */
namespace ksapi;

public enum ksCheckStyleEnum
{
    ksCheckAllStyles = 1,
    ksCheckNormal = 2,
    ksCheckAxial = 4,
    ksCheckThin = 8,
    ksCheckOther = 16
}
