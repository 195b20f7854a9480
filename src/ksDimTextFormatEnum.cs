/*
 * Dimension text format: ksDimTextFormatGMS is 0 and ksDimTextFormatGDD is 1.
 */
namespace ksapi;

public enum ksDimTextFormatEnum
{
    ksDimTextFormatGMS = 0,
    ksDimTextFormatGDD = 1
}
