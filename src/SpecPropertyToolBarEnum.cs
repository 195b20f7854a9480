/*
 * Codes 0-13 for which fixed set of buttons a specification property toolbar shows, each set made
 * of buttons from SpecPropertyButtonEnum.
 */
namespace ksapi
{
    /// <summary>
    /// Each value is an index for a whole button set, not a bitwise sum of button codes:
    /// pnEnterEscHelp is 3, while pbEnter | pbEsc | pbHelp is 1 | 2 | 8 = 11, which is
    /// pnEnterEscSaveSearchHelp. Likewise pnEscHelp | pnEnterEscHelp is 2 | 3 = 3, another set
    /// rather than a union. Zero, pnUnknown, is the default.
    /// </summary>
    public enum SpecPropertyToolBarEnum : int {
    /// <summary>
    ///Неопределенный состав панели управления   
    /// </summary>
        pnUnknown = 0,

    /// <summary>
    ///Пустая панель   
    /// </summary>
        pnEmpty = 1,

    /// <summary>
    ///Кнопки "Отмена" и "Вызов справки"   
    /// </summary>
        pnEscHelp = 2,

    /// <summary>
    ///Кнопки "Ввод", "Отмена" и "Вызов справки"   
    /// </summary>
        pnEnterEscHelp = 3,

    /// <summary>
    ///Кнопки "Ввод", "Отмена" и "Создать"   
    /// </summary>
        pnEnterEscCreateHelp = 4,

    /// <summary>
    ///Кнопки "Ввод", "Отмена", "Создать" и "Сохранить состояние"   
    /// </summary>
        pnEnterEscCreateSaveHelp = 5,

    /// <summary>
    ///Кнопки "Ввод", "Отмена", "Создать", "Сохранить состояние" и "Новый поиск"   
    /// </summary>
        pnEnterEscCreateSaveSearchHelp = 6,

    /// <summary>
    ///Кнопки "Ввод", "Отмена", "Сохранить состояние", "Новый поиск", "Предыдущий" и "Следующий"   
    /// </summary>
        pnEnterEscSaveSearchPrevNextHelp = 7,

    /// <summary>
    ///Кнопки "Ввод", "Отмена", "Сохранить состояние" и "Новый поиск"   
    /// </summary>
        pnEnterEscSearchHelp = 8,

    /// <summary>
    ///Кнопки "Отмена", "Сохранить состояние" и "Новый поиск"   
    /// </summary>
        pnEscSaveSearchHelp = 9,

    /// <summary>
    ///Кнопки "Ввод", "Отмена", "Создать" и "Новый поиск"   
    /// </summary>
        pnEnterEscCreateSearchHelp = 10,

    /// <summary>
    ///Кнопки "Ввод", "Отмена", "Сохранить объект" и "Новый поиск"   
    /// </summary>
        pnEnterEscSaveSearchHelp = 11,

    /// <summary>
    ///Кнопки "Отмена", "Сохранить состояние" и "Вызов справки"   
    /// </summary>
        pnEscSaveStateHelp = 12,

    /// <summary>
    ///Кнопки "Ввод", "Отмена", "Сохранить объект", "Предыдущий" и "Следующий"   
    /// </summary>
        pnEnterEscSearchPrevNextHelp = 13,
    }
}
