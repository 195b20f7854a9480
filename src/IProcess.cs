using System.Runtime.InteropServices;

namespace ksapi
{
    public class IProcess : IKompasAPIObject
    {
        // Этот параметр будет заполняться только при вызове функции IApplication::Process 
        internal IProcess(nint self, IApplication kompasApp) : base(self, kompasApp) { }
            
        public IProcess(IAPIObject iAPIObject) : base(iAPIObject) { }
            
        public IProcess() { }


        /**
          \brief Установить параметры процесса.
          \param[in] processParam - Параметры процесса.
          \sa IProcess::GetProcessParam (1030)
        */
        public void SetProcessParam(IProcessParam processParam)
        {
            KsApiLink.IProcess_SetProcessParam(_kompasApp.GetReference(), _self, processParam._self);
        }

        /**
          \brief Определить параметры процесса.
          \sa IProcess::SetProcessParam (1029)
        */
        public IProcessParam GetProcessParam()
        {
            return new IProcessParam(KsApiLink.IProcess_GetProcessParam(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /**
          \brief Установить идентификатор курсора.
          \param[in] cursorId - Идентификатор курсора.
          \sa IProcess::GetCursorId (1035), IProcess::GetCaption (1036)
        */
        public void SetCursorId(int cursorId)
        {
            KsApiLink.IProcess_SetCursorId(_kompasApp.GetReference(), _self, cursorId);
        }

        /**
          \brief Определить идентификатор курсора.
          \return Идентификатор курсора.
          \sa IProcess::SetCursorId (1033)
        */
        public int GetCursorId()
        {
            return KsApiLink.IProcess_GetCursorId(_kompasApp.GetReference(), _self);
        }

        /**
          \brief Назаначить заголовок панели инструментов, в том случае, если процесс создает ее.
          \param[in] caption - Заголовок панели инструментов. Если в строке содержится амперсанд (&), то перед следующим символом будет стоять символ черты (_). Если нужно вставить символ амперсанда, то нужно использовать два амперсанда.
          \sa IProcess::GetCaption (1036)
        */
        public void SetCaption(string caption)
        {
            KsApiLink.IProcess_SetCaption(_kompasApp.GetReference(), _self, caption);
        }

        /**
          \brief Определить заголовок панели инструментов, в том случае, если процесс создает ее.
          \sa IProcess::SetCaption (1035)
        */
        public string GetCaption()
        {
            return KsApiLink.IProcess_GetCaption(_kompasApp.GetReference(), _self);
        }

        /**
          \brief Назначить заголовок панели уведомлений системы.
          \param[in] prompt - Заголовок.
          \sa IProcess::GetPrompt (1040)
        */
        public void SetPrompt(string prompt)
        {
            KsApiLink.IProcess_SetPrompt(_kompasApp.GetReference(), _self, prompt);
        }

        /**
          \brief Определить заголовок панели уведомлений системы.
          \sa IProcess::SetPrompt (1039)
        */
        public string GetPrompt()
        {
            return KsApiLink.IProcess_GetPrompt(_kompasApp.GetReference(), _self);
        }

        /**
          \brief Назначить модуль разрешения экрана, для которого разработан интерфейс команды.
          \param[in] module - Модуль разрешения экрана.
          \sa IProcess::GetResModule (1042)
        */
        public void SetResModule(float module)
        {
            KsApiLink.IProcess_SetResModule(_kompasApp.GetReference(), _self, module);
        }

        /**
          \brief Определить модуль разрешения экрана, для которого разработан интерфейс команды.
          \sa IProcess::SetResModule (1041)
        */
        public float GetResModule()
        {
            return KsApiLink.IProcess_GetResModule(_kompasApp.GetReference(), _self);
        }

        /**
          \brief Установить динамический признак процесса.
          \param[in] dynamic - Значение динамического признака.
          \sa IProcess::IsDynamic (1044)
        */
        public void SetDynamic(bool dynamic)
        {
            KsApiLink.IProcess_SetDynamic(_kompasApp.GetReference(), _self, dynamic);
        }

        /**
          \brief Определить динамический признак процесса.
          \return Значение динамического признака.\n
            true - процесс динамический;\n
            false - процесс не динамический;\n
          \sa IProcess::SetDynamic (1043)
        */
        public bool IsDynamic()
        {
            return KsApiLink.IProcess_IsDynamic(_kompasApp.GetReference(), _self);
        }

        /**
          \brief Запустить процесс на выполнение.
          \param[in] modal - Режим запуска процесса. Динамический процесс всегда запускается как модальный процесс.
          \param[in] postMessage - Признак запуска процесса через очередь сообщений.
          \sa IProcess::Stop (1055)
        */
        public bool Run(bool modal, bool postMessage)
        {
            return KsApiLink.IProcess_Run(_kompasApp.GetReference(), _self, modal, postMessage);
        }

        /**
          \brief Принудительное завершение работы процесса.
          \return Результат прерывания работы процесса.\n
            true - работа процесса прервана корректно;\n
            false - не удалось прервать процесс.\n
          \sa IProcess::Run (1054)
        */
        public bool Stop()
        {
            return KsApiLink.IProcess_Stop(_kompasApp.GetReference(), _self);
        }

        /**
        \brief Установить дополнительный текст, отображаемый рядом с курсором.
        \param[in] cursorText - Дополнительный текст.
        \sa IProcess::GetCaption (1036), IProcess::SetCursorId (1033)
        */
        public bool SetCursorText(string cursorText)
        {
            return KsApiLink.IProcess_SetCursorText(_kompasApp.GetReference(), _self, cursorText);
        }

        /**
          \brief Обновить информацию, касающуюся процесса.
          \return Результат обновления.\n
            true - процесс обновлен;\n
            false - не удалось обновить процесс.\n
        */
        public bool Update()
        {
            return KsApiLink.IProcess_Update(_kompasApp.GetReference(), _self);
        }

        /**
          \brief Установить, является ли процесс важным.
          \param[in] critical - Признак важности процесса.
          \sa IProcess::IsCritical (1060)
        */
        public void SetCritical(bool critical)
        {
            KsApiLink.IProcess_SetCritical(_kompasApp.GetReference(), _self, critical);
        }

        /**
          \brief Определить, является ли процесс важным.
          \return Признак важности процесса. \n
            true - процесс важен;\n
            false - процесс не важен;\n
          \sa IProcess::SetCritical (1059)
        */
        public bool IsCritical()
        {
            return KsApiLink.IProcess_IsCritical(_kompasApp.GetReference(), _self);
        }

        /**
          \brief Установить ссылку на объект IMenu.
          \param[in] menu - Ссылка.
          \sa IProcess::GetMenu (1062)
        */
        public void SetMenu(IMenu menu)
        {
            KsApiLink.IProcess_SetMenu(_kompasApp.GetReference(), _self, menu._self);
        }

        /**
          \brief Определить ссылку на объект IMenu, отображаемый при запуске процесса.
          \sa IProcess::SetMenu (1061)
        */
        public IMenu GetMenu()
        {
            return new IMenu(KsApiLink.IProcess_GetMenu(_kompasApp.GetReference(), _self), _kompasApp);
        }
    };
}
