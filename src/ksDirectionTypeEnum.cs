/*
 * Direction choice: normal is 0, reverse 1, both 2 and middle plane 3.
 */
namespace ksapi;

public enum ksDirectionTypeEnum
{
    dtNormal = 0,
    dtReverse = 1,
    dtBoth = 2,
    dtMiddlePlane = 3
}
