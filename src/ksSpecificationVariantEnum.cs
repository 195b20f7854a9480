/*
 * Zero marks the simple form; variants A, B, V and G follow as 1 to 4.
 */
namespace ksapi
{
    public enum ksSpecificationVariantEnum
    {
        ksSpecificationSimple = 0,
        ksSpecificationVariantA = 1,
        ksSpecificationVariantB = 2,
        ksSpecificationVariantV = 3,
        ksSpecificationVariantG = 4,
    }
}
