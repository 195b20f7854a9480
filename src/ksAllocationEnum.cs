/*
 * Three placement codes, 0-2, for left, centre and right.
 */
namespace ksapi
{
    /// <summary>
    /// Zero, ksAlLeft, is the default value.
    /// </summary>
    public enum ksAllocationEnum : int {
    /// <summary>
    ///По левому краю   
    /// </summary>
        ksAlLeft = 0,

    /// <summary>
    ///По центру   
    /// </summary>
        ksAlCentre = 1,

    /// <summary>
    ///По правому краю   
    /// </summary>
        ksAlRight = 2,
    }
}
