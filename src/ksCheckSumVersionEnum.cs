/*
 * Checksum version selectors: 0 is current and all the others are negative with gaps, for example
 * -1 then -5, so the codes are not contiguous; the final member is -37.
 */
namespace ksapi;

public enum ksCheckSumVersionEnum
{
    ksCsrCurrent = 0,
    ksCsrKompas10SP2 = -1,
    ksCsrKompas11 = -5,
    ksCsrKompas11SP1 = -6,
    ksCsrKompas12 = -10,
    ksCsrKompas12SP1 = -11,
    ksCsrKompas13 = -15,
    ksCsrKompas13SP1 = -16,
    ksCsrKompas13SP2 = -17,
    ksCsrKompas14 = -20,
    ksCsrKompas14SP1 = -21,
    ksCsrKompas14SP2 = -22,
    ksCsrKompas15 = -25,
    ksCsrKompas15Sp1 = -26,
    ksCsrKompas15Sp2 = -27,
    ksCsrKompas16 = -30,
    ksCsrKompas16Sp1 = -31,
    ksCsrKompas17 = -35,
    ksCsrKompas17Sp1 = -36,
    ksCsrKompas18 = -37
}
