/*
 * Two positioner codes, 0 and 1; zero, pnMove, is the default.
 */
namespace ksapi
{
    public enum Positioner_Type : int {
    /// <summary>
    ///  Независимое перемещение  
    /// </summary>
        pnMove = 0,

    /// <summary>
    ///  Независимый поворот  
    /// </summary>
        pnRotate = 1,
    }
}
