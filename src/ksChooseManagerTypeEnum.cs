/*
 * Colour selectors: -2 is unknown and -1 is all colours, level-one colours take 0 to 2, level-two
 * colours 100 to 102, and ten user slots 201 to 210, so the hundreds digit gives the group.
 */
namespace ksapi;

public enum ksChooseManagerTypeEnum
{
    ksChMUnknown = -2,
    ksChMAllColors = -1,
    ksChMLevel1ColorBase = 0,
    ksChMLevel1Color1 = 1,
    ksChMLevel1Color2 = 2,
    ksChMLevel2ColorBase = 100,
    ksChMLevel2Color1 = 101,
    ksChMLevel2Color2 = 102,
    ksChMUser1 = 201,
    ksChMUser2 = 202,
    ksChMUser3 = 203,
    ksChMUser4 = 204,
    ksChMUser5 = 205,
    ksChMUser6 = 206,
    ksChMUser7 = 207,
    ksChMUser8 = 208,
    ksChMUser9 = 209,
    ksChMUser10 = 210
}
