namespace ksapi
{
    /// <summary>
    /// Интерфейс IPropertyToolBar управляет панелью свойств.
    /// Так как все объекты, наследующие интерфейс IPropertyKeeper,
    /// имеют в своем составе панель свойств, то для доступа к этой панели можно получить только через интерфейс IPropertyKeeper.
    /// </summary>
    public class IPropertyToolBar : IAPIObject
    {
        internal IPropertyToolBar(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IPropertyToolBar(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IPropertyToolBar() : base(nint.Zero)
        {
        }

        /// <summary>
        /// Метод устанавливает состояние кнопки (нажата, отжата).
        /// </summary>
        /// <param name="buttonId">Идентификатор кнопки.</param>
        /// <param name="checked_">Состояние кнопки, true - установить данное состояние (нажата), false - снять данное состояние (отжата).</param>
        public void SetButtonChecked(int buttonId, bool checked_)
        {
            KsApiLink.IPropertyToolBar_SetButtonChecked(_kompasApp.GetReference(), _self, buttonId, checked_);
        }

        /// <summary>
        /// Метод получения состояния кнопки (нажата, отжата).
        /// </summary>
        /// <param name="buttonId">Идентификатор кнопки.</param>
        /// <returns>Состояние кнопки, true - кнопка нажата, false - в противном случае.</returns>
        public bool IsButtonChecked(int buttonId)
        {
            return KsApiLink.IPropertyToolBar_IsButtonChecked(_kompasApp.GetReference(), _self, buttonId);
        }

        /// <summary>
        /// Метод устанавливает состояние кнопки: недоступна для нажатия.
        /// </summary>
        /// <param name="buttonId">Идентификатор кнопки.</param>
        /// <param name="enable">Отменить (false) или установить (true) запрет доступности кнопки .</param>
        public void SetButtonEnable(int buttonId, bool enable)
        {
            KsApiLink.IPropertyToolBar_SetButtonEnable(_kompasApp.GetReference(), _self, buttonId, enable);
        }

        /// <summary>
        /// Метод получения состояния доступности кнопки.
        /// </summary>
        /// <param name="buttonId">Идентификатор кнопки.</param>
        /// <returns>true - если кнопка доступна, false - если недоступна.</returns>
        public bool IsButtonEnable(int buttonId)
        {
            return KsApiLink.IPropertyToolBar_IsButtonEnable(_kompasApp.GetReference(), _self, buttonId);
        }

        /// <summary>
        /// Метод добавления кнопки с изображением из иконки.
        /// </summary>
        /// <param name="buttonId">Идентификатор кнопки.</param>
        /// <param name="icon">Идентификатор иконки.</param>
        /// <param name="insertAt">Индекс, начиная с 0, перед которым создается кнопка.</param>
        public void AddButton(int buttonId, int icon, int insertAt)
        {
            KsApiLink.IPropertyToolBar_AddButton(_kompasApp.GetReference(), _self, buttonId, icon, insertAt);
        }

        /// <summary>
        /// Метод добавления кнопки с заданым изображением.
        /// </summary>
        /// <param name="buttonId">Идентификатор кнопки.</param>
        /// <param name="bitmap">Полный путь к загружаемому растровому изображению.</param>
        /// <param name="insertAt">Индекс, начиная с 0, перед которым создается кнопка.</param>
        public void AddBitmapButton(int buttonId, string bitmap, int insertAt)
        {
            KsApiLink.IPropertyToolBar_AddBitmapButton(_kompasApp.GetReference(), _self, buttonId, bitmap, insertAt);
        }

        /// <summary>
        /// Метод устанавливает всплывающую подсказку для кнопки.
        /// </summary>
        /// <param name="buttonId">Идентификатор кнопки.</param>
        /// <param name="tips">Строка, которая будет в качестве всплывающей подсказки.</param>
        public void SetButtonTips(int buttonId, string tips)
        {
            KsApiLink.IPropertyToolBar_SetButtonTips(_kompasApp.GetReference(), _self, buttonId, tips);
        }

        /// <summary>
        /// Метод получения всплывающей подсказки для кнопки.
        /// </summary>
        /// <param name="buttonId">Идентификатор кнопки.</param>
        /// <returns>Строка, которая является всплывающей подсказкой.</returns>
        public string GetButtonTips(int buttonId)
        {
            return KsApiLink.IPropertyToolBar_GetButtonTips(_kompasApp.GetReference(), _self, buttonId);
        }

        /// <summary>
        /// Метод устанавливает типа кнопки.
        /// </summary>
        /// <param name="buttonId">Идентификатор кнопки.</param>
        /// <param name="buttonType">Тип кнопки: 
        /// 0 - кнопка, при нажатии на которую устанавливается и снимается состояние,
        /// 1 - переключатель, при нажатии на кнопку устанавливается состояние, снимающееся при нажатии на любую другую кнопку,
        /// 2 - кнопка, срабатывающая при нажатии.</param>
        public void SetButtonType(int buttonId, ButtonTypeEnum buttonType)
        {
            KsApiLink.IPropertyToolBar_SetButtonType(_kompasApp.GetReference(), _self, buttonId, (int)buttonType);
        }

        /// <summary>
        /// Метод получения типа кнопки.
        /// </summary>
        /// <param name="buttonId">Идентификатор кнопки.</param>
        /// <returns>Тип кнопки: 
        /// 0 - кнопка, при нажатии на которую устанавливается и снимается состояние,
        /// 1 - переключатель, при нажатии на кнопку устанавливается состояние, снимающееся при нажатии на любую другую кнопку,
        /// 2 - кнопка, срабатывающая при нажатии.(из перечисления ButtonTypeEnum)</returns>
        public ButtonTypeEnum GetButtonType(int buttonId)
        {
            return (ButtonTypeEnum)KsApiLink.IPropertyToolBar_GetButtonType(_kompasApp.GetReference(), _self, buttonId);
        }

        /// <summary>
        /// Метод устанавливает возможность видимости кнопки.
        /// </summary>
        /// <param name="buttonId">Идентификатор кнопки.</param>
        /// <param name="visible">Возможность видимости кнопки, true - установить видимость, false - не видимость.</param>
        public void SetButtonVisible(int buttonId, bool visible)
        {
            KsApiLink.IPropertyToolBar_SetButtonVisible(_kompasApp.GetReference(), _self, buttonId, visible);
        }

        /// <summary>
        /// Метод получения видимости кнопки.
        /// </summary>
        /// <param name="buttonId">Идентификатор кнопки.</param>
        /// <returns>Возможность видимости кнопки, true - кнопка видима, false - кнопка не видима.</returns>
        public bool IsButtonVisible(int buttonId)
        {
            return KsApiLink.IPropertyToolBar_IsButtonVisible(_kompasApp.GetReference(), _self, buttonId);
        }

        /// <summary>
        /// Метод задает шрифт кнопки панели.
        /// </summary>
        /// <param name="buttonId">Идентификатор кнопки.</param>
        /// <param name="iconFont">Строковый идентификатор иконки шрифта.</param>
        public void SetButtonIconFont(int buttonId, string iconFont)
        {
            KsApiLink.IPropertyToolBar_SetButtonIconFont(_kompasApp.GetReference(), _self, buttonId, iconFont);
        }

        /// <summary>
        /// Метод получения имени шрифта кнопки панели.
        /// </summary>
        /// <param name="buttonId">Идентификатор кнопки.</param>
        /// <returns>Имя шрифта.</returns>
        public string GetButtonIconFont(int buttonId)
        {
            return KsApiLink.IPropertyToolBar_GetButtonIconFont(_kompasApp.GetReference(), _self, buttonId);
        }

        /// <summary>
        /// Привести к типу IPropertyToolBar
        /// </summary>
        public static implicit operator IPropertyToolBar(IPropertyEditList param) => param.To<IPropertyToolBar>();
        public static implicit operator IPropertyToolBar(IPropertyGrid param) => param.To<IPropertyToolBar>();
        public static implicit operator IPropertyToolBar(IPropertyParamGrid param) => param.To<IPropertyToolBar>();
        public static implicit operator IPropertyToolBar(IPropertyTree param) => param.To<IPropertyToolBar>();
    }
}
