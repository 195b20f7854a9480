/*
 * Arc slot point selectors that start at 1 and count up implicitly to 4.
 */
namespace ksapi;

public enum ksArcSlotPointEnum
{
    ksArcSlotArcCentre1 = 1,
    ksArcSlotMiddle,
    ksArcSlotArcCentre2,
    ksArcSlotCentre
}
