/*
 * Three alignment types: arbitrary 0, horizontal 1, vertical 2.
 */
namespace ksapi
{
    public enum ksAlignmentTypeEnum : int {
        ksATArbitrary = 0,

        ksATHorizontal = 1,

        ksATVertical = 2,
    }
}
