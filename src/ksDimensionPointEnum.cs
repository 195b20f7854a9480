/*
 * Dimension point selectors, implicitly numbered from 0 (text) to 4 (extension line).
 */
namespace ksapi;

public enum ksDimensionPointEnum
{
    ksDimensionTextPoint,
    ksDimensionBasePoint,
    ksDimensionShelfPoint,
    ksDimensionLinePoint,
    ksDimensionExtensionLinePoint
}
