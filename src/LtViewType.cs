/*
 * Integer codes for drawing view kinds, with -1 for an unknown kind and 0 for the system view.
 */
namespace ksapi
{
    /// <summary>
    /// Values 0 to 7 run without gaps, but vt_Remote2D jumps to 100, so a range check of 0-7
    /// excludes it; default(LtViewType) is vt_System, not vtUnknown.
    /// </summary>
    public enum LtViewType : int {
    /// <summary>
    ///Неопределенный тип   
    /// </summary>
        vtUnknown = -1,

    /// <summary>
    ///Системный вид   
    /// </summary>
        vt_System = 0,

    /// <summary>
    ///Нормальный вид   
    /// </summary>
        vt_Normal = 1,

    /// <summary>
    ///Произвольный вид   
    /// </summary>
        vt_Arbitrary = 2,

    /// <summary>
    ///Стандартный вид   
    /// </summary>
        vt_Standart = 3,

    /// <summary>
    ///Проекционный вид   
    /// </summary>
        vt_Projected = 4,

    /// <summary>
    ///Вид по стрелке   
    /// </summary>
        vt_Arrow = 5,

    /// <summary>
    ///Выносной элемент   
    /// </summary>
        vt_Remote = 6,

    /// <summary>
    ///Сечение   
    /// </summary>
        vt_Section = 7,

    /// <summary>
    ///Выносной элемент-копия   
    /// </summary>
        vt_Remote2D = 100,
    }
}
