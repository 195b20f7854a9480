/*
 * Codes 1-9 for the buttons of a specification property panel, from Enter and Escape to help and
 * property copying.
 */
namespace ksapi
{
    /// <summary>
    /// Numbering starts at 1, so zero, the default value, names no button; values are sequential,
    /// not bit flags.
    /// </summary>
    public enum SpecPropertyButtonEnum : int {
    /// <summary>
    ///Кнопка "Ввод"   
    /// </summary>
        pbEnter = 1,

    /// <summary>
    ///Кнопка "Отмена"   
    /// </summary>
        pbEsc = 2,

    /// <summary>
    ///Кнопка "Создать"   
    /// </summary>
        pbAutoCreate = 3,

    /// <summary>
    ///Кнопка "Сохранить текущее состояние"   
    /// </summary>
        pbSaveState = 4,

    /// <summary>
    ///Кнопка "Новый поиск"   
    /// </summary>
        pbNewSearch = 5,

    /// <summary>
    ///Кнопка "Предыдущий объект"   
    /// </summary>
        pbPrevObj = 6,

    /// <summary>
    ///Кнопка "Следующий объект"   
    /// </summary>
        pbNextObj = 7,

    /// <summary>
    ///Кнопка "Вызов справки"   
    /// </summary>
        pbHelp = 8,

    /// <summary>
    ///Кнопка "Копировать свойства"   
    /// </summary>
        pbCopyProps = 9,
    }
}
