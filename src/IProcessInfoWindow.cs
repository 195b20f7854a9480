namespace ksapi
{
    /// <summary>
    /// Интерфейс IProcessInfoWindow управляет информационным окном процесса.
    /// </summary>
    public class IProcessInfoWindow : IAPIObject
    {
        internal IProcessInfoWindow(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IProcessInfoWindow(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IProcessInfoWindow() : base(nint.Zero)
        {
        }


        /// <summary>
        /// Метод устанавливает признак необходимости создания окна.
        /// </summary>
        /// <param name="create">Признак - создавать (true) или не создавать (false) окно.</param>
        public void SetCreateWindow(bool create)
        {
            KsApiLink.IProcessInfoWindow_SetCreateWindow(_kompasApp.GetReference(), _self, create);
        }

        /// <summary>
        /// Метод получает признак необходимости создания окна.
        /// </summary>
        /// <returns>Признак - создавать (true) или не создавать (false) окно.</returns>
        public bool IsCreateWindow()
        {
            return KsApiLink.IProcessInfoWindow_IsCreateWindow(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод устанавливает заголовок информационного окна.
        /// По умолчанию в качестве заголовка выводится заголовок приложения.
        /// </summary>
        /// <param name="windowCaption">Заголовок для информационного окна.</param>
        public void SetWindowCaption(string windowCaption)
        {
            KsApiLink.IProcessInfoWindow_SetWindowCaption(_kompasApp.GetReference(), _self, windowCaption);
        }

        /// <summary>
        /// Метод получает заголовок информационного окна.
        /// По умолчанию в качестве заголовка выводится заголовок приложения.
        /// </summary>
        /// <returns>Заголовок для информационного окна.</returns>
        public string GetWindowCaption()
        {
            return KsApiLink.IProcessInfoWindow_GetWindowCaption(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод устанавливает признак возможности завершения работы программы пользователем при работающем процессе.
        /// </summary>
        /// <param name="close">Признак - может (true)/не может (false) пользователь закрыть приложение при работающем процессе.</param>
        public void SetCloseProcess(bool close)
        {
            KsApiLink.IProcessInfoWindow_SetCloseProcess(_kompasApp.GetReference(), _self, close);
        }

        /// <summary>
        /// Метод получает признак возможности завершения работы программы пользователем при работающем процессе.
        /// </summary>
        /// <returns>Признак - может (true)/не может (false) пользователь закрыть приложение при работающем процессе.</returns>
        public bool IsCloseProcess()
        {
            return KsApiLink.IProcessInfoWindow_IsCloseProcess(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод устанавливает признак видимости окна.
        /// </summary>
        /// <param name="visible">Признак - видимость (true)/не видимость (false) окна.</param>
        public void SetVisible(bool visible)
        {
            KsApiLink.IProcessInfoWindow_SetVisible(_kompasApp.GetReference(), _self, visible);
        }

        /// <summary>
        /// Метод получает признак видимости окна.
        /// </summary>
        /// <returns>Признак - видимость (true)/не видимость (false) окна.</returns>
        public bool IsVisible()
        {
            return KsApiLink.IProcessInfoWindow_IsVisible(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод устанавливает сообщение в информационном окне.
        /// </summary>
        /// <param name="text">Строка в информационном окне.</param>
        public void SetText(string text)
        {
            KsApiLink.IProcessInfoWindow_SetText(_kompasApp.GetReference(), _self, text);
        }

        /// <summary>
        /// Метод получает сообщение в информационном окне.
        /// </summary>
        /// <returns>Строка в информационном окне.</returns>
        public string GetText()
        {
            return KsApiLink.IProcessInfoWindow_GetText(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод устанавливает help_id для вызова справки по нажатию F1.
        /// </summary>
        /// <param name="helpId">help_id для вызова справки.</param>
        public void SetHelpId(int helpId)
        {
            KsApiLink.IProcessInfoWindow_SetHelpId(_kompasApp.GetReference(), _self, helpId);
        }

        /// <summary>
        /// Метод получает help_id для вызова справки по нажатию F1.
        /// </summary>
        /// <returns>help_id для вызова справки.</returns>
        public int GetHelpId()
        {
            return KsApiLink.IProcessInfoWindow_GetHelpId(_kompasApp.GetReference(), _self);
        }
    }
}
