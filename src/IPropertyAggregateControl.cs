namespace ksapi
{
    public class IPropertyAggregateControl : IPropertyControl
    {
        // Этот параметр будет заполняться только при вызове функции IDocument3D->GetMCPropertyManager()->AddAggregateControl() 
        internal IPropertyAggregateControl(nint self, IApplication kompasApp) : base(self, kompasApp) { }
            
        public IPropertyAggregateControl(IAPIObject iAPIObject) : base(iAPIObject) { }
            
        public IPropertyAggregateControl() { }


        /** \brief Добавить элемент управления в элемент управления пользовательским интерфейсом.
        * \param[in] propertyControl - Ссылка на вложенный элемент управления.
        * \return true - в случае успешного добавления.
        * \sa IPropertyAggregateControl::GetPropertyControl (955)
        */
        public bool Add(IPropertyControl propertyControl)
        {
            return KsApiLink.IPropertyAggregateControl_Add(_kompasApp.GetReference(), _self, propertyControl._self);
        }

        /** \brief Получить элемент управления по его индексу.
        * \param[in] index - Индекс элемента управления.
        * \return Ссылка на интерфейс IPropertyControl.
        * \sa IPropertyAggregateControl::Add (954)
        */
        public IPropertyControl GetPropertyControl(int index)
        {
            return new IPropertyControl(KsApiLink.IPropertyAggregateControl_GetPropertyControl(_kompasApp.GetReference(), _self, index), _kompasApp);
        }
    }
}
