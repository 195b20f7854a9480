/*
 * Bracket choice: none is 0, ksDimBrackets 1 and square brackets 2.
 */
namespace ksapi;

public enum ksDimensionTextBracketsEnum
{
    ksDimBracketsOff = 0,
    ksDimBrackets = 1,
    ksDimSquareBrackets = 2
}
