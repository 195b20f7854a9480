/*
 * Depth set by value (0), reach through (1) or object (2).
 */
namespace ksapi;

public enum ksDepthTypeEnum
{
    ksDTValue = 0,
    ksDTReachThrough = 1,
    ksDTObject = 2
}
