/*
 * Decimal separator: comma is 0 and point is 1.
 */
namespace ksapi;

public enum ksDecimalDelimiterTypeEnum
{
    ksDecimalComma = 0,
    ksDecimalPoint = 1
}
