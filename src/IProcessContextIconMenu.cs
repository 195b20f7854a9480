namespace ksapi
{
    /// <summary>
    /// Интерфейс предназначен для передачи информации о пользовательской настройке контекстного меню в КОМПАС при загрузке объекта.
    /// </summary>
    public class IProcessContextIconMenu : IAPIObject
    {
        internal IProcessContextIconMenu(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IProcessContextIconMenu(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IProcessContextIconMenu() : base(nint.Zero)
        {
        }

        /// <summary>
        /// Метод добавляет пункт контекстного меню. 
        /// Если пункт с заданным идентификатором команды уже был добавлен, 
        /// то он будет обновлен с использованием заданного названия и/или иконок.
        /// </summary>
        /// <param name="id">Идентификатор пункта контекстного меню.</param>
        /// <param name="title">Название пункта контекстного меню.</param>
        /// <param name="icon">Идентификатор растровой иконки или 0.</param>
        /// <param name="iconFont">Строковый идентификатор иконки шрифта или "".</param>
        /// <returns>В случае успеха значение true иначе false.</returns>
        public bool AddMenuCommand(int id, string title, int icon, string iconFont)
        {
            return KsApiLink.IProcessContextIconMenu_AddMenuCommand(_kompasApp.GetReference(), _self, id, title, icon, iconFont);
        }
    }
}
