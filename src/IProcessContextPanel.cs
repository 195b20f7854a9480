namespace ksapi
{
    public class IProcessContextPanel : IAPIObject
    {
        // Этот параметр будет заполняться только при вызове функции IDocument3D->GetContextCommandPanel()
        internal IProcessContextPanel(nint self, IApplication kompasApp) : base(self, kompasApp) { }
            
        public IProcessContextPanel(IAPIObject iAPIObject) : base(iAPIObject) { }
            
        public IProcessContextPanel() : base(System.IntPtr.Zero) { }
            
            
        /** \brief Добавить свойство.
        * \param[in] propertyControl - Интерфейс свойства.
        * \sa IProcessContextPanel::AddAdditionalButtonsFromControl (956), IProcessContextPanel::AddLinkContentButton (957), IProcessContextPanel::AddGeomCalculatorCommands (958),
            IProcessContextPanel::AddSeparator (959), IProcessContextPanel::AddNewSearchButton (960)
        */
        public bool AddControl(IPropertyControl propertyControl)
        {
            return KsApiLink.IProcessContextPanel_AddControl(_kompasApp.GetReference(), _self, propertyControl._self);
        }

        /** \brief Добавить группу свойств.
        * \param[in] propertyControl - Интерфейс группы свойств.
        * \param[in] title - Текст, отображаемый на панели.
        * \sa IProcessContextPanel::AddControl (955), IProcessContextPanel::AddLinkContentButton (957), IProcessContextPanel::AddGeomCalculatorCommands (958),
           IProcessContextPanel::AddSeparator (959), IProcessContextPanel::AddNewSearchButton (960)       
        */
        public bool AddAdditionalButtonsFromControl(IPropertyControl propertyControl, string title)
        {
            return KsApiLink.IProcessContextPanel_AddAdditionalButtonsFromControl(_kompasApp.GetReference(), _self, propertyControl._self, title);
        }

        /** \brief Добавить кнопки выборки исполнений.
        * \param[in] propertyControl - Интерфейс группы свойств, в которую добавляются кнопки.
        * \param[in] title - Текст, отображаемый на панели команд для вызова списка исполнений.
        * \sa IProcessContextPanel::AddControl (955), IProcessContextPanel::AddAdditionalButtonsFromControl (956), IProcessContextPanel::AddGeomCalculatorCommands (958),
           IProcessContextPanel::AddSeparator (959), IProcessContextPanel::AddNewSearchButton (960)
        */
        public bool AddLinkContentButton(IPropertyControl propertyControl, string title)
        {
            return KsApiLink.IProcessContextPanel_AddLinkContentButton(_kompasApp.GetReference(), _self, propertyControl._self, title);
        }

        /** \brief Добавить кнопки, запускающие геометрический калькулятор.
        * \param[in] propertyControl - Интерфейс группы свойств, в которую добавляются кнопки.
        * \sa IProcessContextPanel::AddControl (955), IProcessContextPanel::AddAdditionalButtonsFromControl (956),  IProcessContextPanel::AddLinkContentButton (957),
           IProcessContextPanel::AddSeparator (959), IProcessContextPanel::AddNewSearchButton (960)
        */
        public bool AddGeomCalculatorCommands(IPropertyControl propertyControl)
        {
            return KsApiLink.IProcessContextPanel_AddGeomCalculatorCommands(_kompasApp.GetReference(), _self, propertyControl._self);
        }

        /** \brief Добавить разделитель.        Не для групп свойств.
        * \sa IProcessContextPanel::AddControl (955), IProcessContextPanel::AddAdditionalButtonsFromControl (956), IProcessContextPanel::AddGeomCalculatorCommands (958)
           IProcessContextPanel::AddLinkContentButton (957), IProcessContextPanel::AddNewSearchButton (960)
        */
        public bool AddSeparator()
        {
            return KsApiLink.IProcessContextPanel_AddSeparator(_kompasApp.GetReference(), _self);
        }

        /** \brief Добавить кнопку очистки списка найденных свойств и запроса параметризации.    Не для групп свойств.
        * \sa IProcessContextPanel::AddControl (955), IProcessContextPanel::AddAdditionalButtonsFromControl (956), IProcessContextPanel::AddGeomCalculatorCommands (958)
           IProcessContextPanel::AddLinkContentButton (957),  IProcessContextPanel::AddSeparator (959)
        */
        public bool AddNewSearchButton()
        {
            return KsApiLink.IProcessContextPanel_AddNewSearchButton(_kompasApp.GetReference(), _self);
        }

        /** \brief Добавить кнопки команд привязки.
        * \sa IProcessContextPanel::AddControl (955), IProcessContextPanel::AddAdditionalButtonsFromControl (956), IProcessContextPanel::AddGeomCalculatorCommands (958)
           IProcessContextPanel::AddLinkContentButton (957),  IProcessContextPanel::AddSeparator (959),  IProcessContextPanel::AddNewSearchButton (960)
        */
        public bool AddSnapCommands()
        {
            return KsApiLink.IProcessContextPanel_AddSnapCommands(_kompasApp.GetReference(), _self);
        }

        /** \brief Начать группу свойств.
        \param[in] title - Заголовок группы.
        \sa IProcessContextPanel::AddControl (955), IProcessContextPanel::AddAdditionalButtonsFromControl (956), IProcessContextPanel::AddGeomCalculatorCommands (958)
           IProcessContextPanel::AddLinkContentButton (957),  IProcessContextPanel::AddSeparator (959),  IProcessContextPanel::AddNewSearchButton (960),
           IProcessContextPanel::AddGroupEnd (962)     
        */
        public bool AddGroupBegin(string title)
        {
            return KsApiLink.IProcessContextPanel_AddGroupBegin(_kompasApp.GetReference(), _self, title);
        }

        /** \brief Завершить группу свойств.
        \sa IProcessContextPanel::AddControl (955), IProcessContextPanel::AddAdditionalButtonsFromControl (956), IProcessContextPanel::AddGeomCalculatorCommands (958)
           IProcessContextPanel::AddLinkContentButton (957),  IProcessContextPanel::AddSeparator (959),  IProcessContextPanel::AddNewSearchButton (960),
           IProcessContextPanel::AddGroupBegin (961)  
        */
        public bool AddGroupEnd()
        {
            return KsApiLink.IProcessContextPanel_AddGroupEnd(_kompasApp.GetReference(), _self);
        }
    }
}
