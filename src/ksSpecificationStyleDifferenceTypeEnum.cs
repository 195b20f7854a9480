/*
 * Three-way style comparison: -1 style not found, 0 equal, 1 different.
 */
namespace ksapi
{
    public enum ksSpecificationStyleDifferenceTypeEnum
    {
        ksSpcStyleNotFound = -1,
        ksSpcStyleEqual = 0,
        ksSpcStyleDistinguish = 1,
    }
}
