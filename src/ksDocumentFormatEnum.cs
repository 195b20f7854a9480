/*
 * Sheet format: A0 to A5 use codes 0 to 5, so each code equals the digit in its name, and the user
 * format is 6.
 */
namespace ksapi;

public enum ksDocumentFormatEnum
{
    ksFormatA0 = 0,
    ksFormatA1 = 1,
    ksFormatA2 = 2,
    ksFormatA3 = 3,
    ksFormatA4 = 4,
    ksFormatA5 = 5,
    ksFormatUser = 6
}
