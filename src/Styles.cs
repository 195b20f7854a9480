

namespace ksapi;

/// <summary>
/// Графический стиль.
/// </summary>
public class IStyle : IKompasAPIObject
{
    /// <summary>
    /// Загрузить существующий объект из ссылки на COM объект
    /// </summary>
    /// <param name="self">Ссылка на COM объект.</param>
    /// <param name="kompasApp">Приложение-владелец.</param>
    internal IStyle(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    
    /// <summary>
    /// Загрузить существующий объект из другого экземпляра IAPIObject
    /// </summary>
    /// <param name="iAPIObject">Экземпляр IAPIObject, по которому копируются значения.</param>
    public IStyle(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }
    
    /// <summary>
    /// Создать новый объект IStyle
    /// </summary>
    public IStyle()
    {
    }

    /// <summary>
    /// Задать имя стиля.
    /// </summary>
    /// <param name="name">Имя стиля.</param>
    public void SetName(string name)
    {
        KsApiLink.IStyle_SetName(_kompasApp.GetReference(), _self, name);
    }

    /// <summary>
    /// Получить имя стиля.
    /// </summary>
    /// <returns></returns>
    public string GetName()
    {
        return KsApiLink.IStyle_GetName(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Получить Id стиля. 
    /// </summary>
    /// <returns></returns>
    public int GetApiStyleId()
    {
        return KsApiLink.IStyle_GetApiStyleId(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Получить id стиля согласно графическим свойствам объекта. 
    /// </summary>
    /// <returns></returns>
    public int GetDisplayStyleId()
    {
        return KsApiLink.IStyle_GetDisplayStyleId(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Задать id стиля согласно графическим свойствам объекта.
    /// </summary>
    /// <param name="id">ldisplay style Id.</param>
    public void SetDisplayStyleId(int id)
    {
        KsApiLink.IStyle_SetDisplayStyleId(_kompasApp.GetReference(), _self, id);
    }

    /// <summary>
    /// является ли стиль внешним.
    /// </summary>
    /// <returns></returns>
    public bool IsExternalStyle()
    {
        return KsApiLink.IStyle_IsExternalStyle(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Путь к фаюлу библиотеки, в котором находится внешний стиль. .lgs или .axs.
    /// </summary>
    /// <returns></returns>
    public string GetLibraryPath()
    {
        return KsApiLink.IStyle_GetLibraryPath(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Получить id стиля в библиотеке.
    /// </summary>
    /// <returns></returns>
    public int GetLibraryStyleId()
    {
        return KsApiLink.IStyle_GetLibraryStyleId(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Обновить внешний стиль.
    /// </summary>
    /// <returns></returns>
    public bool Update()
    {
        return KsApiLink.IStyle_Update(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Удалить текущий стиль.
    /// </summary>
    /// <returns></returns>
    public bool Delete()
    {
        return KsApiLink.IStyle_Delete(_kompasApp.GetReference(), _self);
    }
}


/// <summary>
/// Графические стили. Работа с коллекцией.
/// </summary>
public class IStyles : IKompasCollection
{
    /// <summary>
    /// Загрузить существующий объект из ссылки на COM объект
    /// </summary>
    /// <param name="self">Ссылка на COM объект.</param>
    /// <param name="kompasApp">Приложение-владелец.</param>
    internal IStyles(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    
    /// <summary>
    /// Загрузить существующий объект из другого экземпляра IAPIObject
    /// </summary>
    /// <param name="iAPIObject">Экземпляр IAPIObject, по которому копируются значения.</param>
    public IStyles(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }
    
    /// <summary>
    /// Создать новый объект IStyles
    /// </summary>
    public IStyles()
    {
    }

    /// <summary>
    /// Получить элемент коллекции.
    /// </summary>
    /// <remarks>Номера индексов могут не совпадать cо стилями. Если в документе нет стиля с таким индексом, возвразщается пустой объект.</remarks>
    /// <param name="index">индекс стиля в пределах [0 .. ksIStyles::GetCount()-1].</param>
    /// <returns>Гафический стиль.</returns>
    public IStyle GetItem(int index)
    {
        return new IStyle(KsApiLink.IStyles_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
    }

    /// <summary>
    /// Получить элемент коллекции по имени стиля.
    /// </summary>
    /// <param name="name">Имя стиля.</param>
    /// <returns>Графический стиль.</returns>
    public IStyle GetItemByName(string name)
    {
        return new IStyle(
            KsApiLink.IStyles_GetItemByName(_kompasApp.GetReference(), _self, name), _kompasApp);
    }

    /// <summary>
    /// Получить стиль в коллекции, по Id.
    /// </summary>
    /// <param name="id">Id стиля в документе.</param>
    /// <returns>Графический стиль.</returns>
    public IStyle GetStyleByApiId(int id)
    {
        return new IStyle(
            KsApiLink.IStyles_GetStyleByApiId(_kompasApp.GetReference(), _self, id), _kompasApp);
    }

    /// <summary>
    /// Добавить новый стиль.
    /// </summary>
    public IStyle Add()
    {
        return new IStyle(
            KsApiLink.IStyles_Add(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Добавить новый стиль скопировав имеющийся.
    /// </summary>
    public IStyle Copy(IStyle style)
    {
        return new IStyle(
            KsApiLink.IStyles_Copy(_kompasApp.GetReference(), _self, style._self), _kompasApp);
    }

    /// <summary>
    /// Добавить новый стиль из библиотеки.
    /// </summary>
    /// <remarks>
    /// Библиотеки могут быть следующими: графические (*.lgs), шаблонов (*.t3s), твердотельных элементов (*.m3d), обозначений физических слоев модели (*.pds).
    /// </remarks>
    /// <param name="libraryPath"> Полный путь к библиотеке, cодержащей стиль с заданным идентификатором.</param>
    /// <param name="id"> Идентификатор стиля в библиотеке.</param>
    /// <param name="external"> флаг "внешний стиль". true - стиль добавляется как внешний. Иначе – стиль копируется из библиотеки.</param>
    /// <returns> Добавленный стиль.</returns>
    public IStyle AddStyleFromLibrary(string libraryPath, int id, bool external)
    {
        return new IStyle(
            KsApiLink.IStyles_AddStyleFromLibrary(_kompasApp.GetReference(), _self, libraryPath, id, external), _kompasApp);
    }

    /// <summary>
    /// Найти стиль в библиотеке.
    /// </summary>
    /// <remarks>
    /// Библиотеки могут быть следующими: графические (*.lgs), шаблонов (*.t3s), твердотельных элементов (*.m3d), обозначений физических слоев модели (*.pds).
    /// </remarks>
    /// <param name="libraryPath">Полный путь к библиотеке, cодержащей стиль с заданным идентификатором.</param>
    /// <param name="id">Идентификатор стиля в библиотеке.</param>
    /// <returns>Найденный стиль.</returns>
    public IStyle FindStyleFromLibrary(string libraryPath, int id)
    {
        return new IStyle(
            KsApiLink.IStyles_FindStyleFromLibrary(_kompasApp.GetReference(), _self, libraryPath, id), _kompasApp);
    }
}
