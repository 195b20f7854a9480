/*
 * Two measure modes: by coefficient is 0 and by length is 1.
 */
namespace ksapi;

public enum ksArchMeasureEnum
{
    ksArchMeasureByCoefficient,
    ksArchMeasureByLength
}
