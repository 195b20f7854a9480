/*
 * Negative codes from -5 to -1 naming kinds of part, such as top-level, nested, new or edited
 * ones.
 */
namespace ksapi
{
    /// <summary>
    /// No member is zero, so default(Part_Type) has no name.
    /// </summary>
    public enum Part_Type : int {
    /// <summary>
    ///    Главная деталь верхнего уровня  
    /// </summary>
        pMainTop_Part = -5,

    /// <summary>
    ///    Вложенная деталь  
    /// </summary>
        pInPlace_Part = -4,

    /// <summary>
    ///    Созданная деталь  
    /// </summary>
        pNew_Part = -3,

    /// <summary>
    ///    Деталь для редактирования  
    /// </summary>
        pEdit_Part = -2,

    /// <summary>
    ///   Деталь верхнего уровня  
    /// </summary>
        pTop_Part = -1,
    }
}
