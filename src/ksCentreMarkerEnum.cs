/*
 * Centre marker form, with -1 for unknown and 0 to 2 for the plus point, one axis or two axes.
 */
namespace ksapi;

public enum ksCentreMarkerEnum
{
    ksCMUnknown = -1,
    ksCMPlusPoint = 0,
    ksCMOneAxis = 1,
    ksCMTwoAxis = 2
}
