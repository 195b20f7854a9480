/*
 * Five leader sign shapes in square and circle variants, coded 0 to 4.
 */
namespace ksapi;

public enum ksChangeLeaderSignEnum
{
    ksCLSSquare = 0,
    ksCLSCircle = 1,
    ksCLSBracketSquare = 2,
    ksCLSBracketCircle = 3,
    ksCLSBracketCorner = 4
}
