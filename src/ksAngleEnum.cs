/*
 * Four eccentricity offset codes, 0 to 3.
 */
namespace ksapi
{
    /// <summary>
    /// Values are indexes, not degrees: (int)ksAngle270 is 3, not 270, so a degree count must be
    /// mapped in code rather than cast.
    /// </summary>
    public enum ksAngleEnum : int {
    /// <summary>
    ///Без эксцентриситета   
    /// </summary>
        ksAngle0 = 0,

    /// <summary>
    ///0 градусов, 90 - вперед на величину эксцентриситета   
    /// </summary>
        ksAngle90 = 1,

    /// <summary>
    ///0 градусов, 90 - назад на величину эксцентриситета   
    /// </summary>
        ksAngle180 = 2,

    /// <summary>
    ///0 градусов, -90 - назад на величину эксцентриситета   
    /// </summary>
        ksAngle270 = 3,
    }
}
