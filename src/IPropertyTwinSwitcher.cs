namespace ksapi
{
    public class IPropertyTwinSwitcher : IPropertyControl
    {
        //  Этот параметр будет заполняться только при вызове функции IDocument3D->GetMCPropertyManager()->AddTwinSwitcherProperty() 
        internal IPropertyTwinSwitcher(nint self, IApplication kompasApp) : base(self, kompasApp) { }
            
        public IPropertyTwinSwitcher(IAPIObject iAPIObject) : base(iAPIObject) { }
            
        public IPropertyTwinSwitcher() { }


        /**
        \brief Возвратить текст второй подписи, или получить признак ее отсутствия.
        \return Вторая подпись или пустая строка, если заголовки не заданы.
        \sa IPropertyTwinSwitcher::SetLabel2 (945)
        */
        public string GetLabel2()
        {
            return KsApiLink.IPropertyTwinSwitcher_GetLabel2(_kompasApp.GetReference(), _self);
        }

        /** \brief Установить вторую подпись для задаваемого элемента управления.
        * \param[in] label - Вторая подпись.
        * \sa IPropertyTwinSwitcher::GetLabel2  (944)
        */
        public void SetLabel2(string label)
        {
            KsApiLink.IPropertyTwinSwitcher_SetLabel2(_kompasApp.GetReference(), _self, label);
        }

        /** \brief Возвратить текущее значение переключения.
        * \return Одно из основных или дополнительных значений.
        * \sa IPropertyTwinSwitcher::SetValue  (946)
        */
        public ksTwinSwitcherValueEnum GetValue()
        {
            return (ksTwinSwitcherValueEnum)KsApiLink.IPropertyTwinSwitcher_GetValue(_kompasApp.GetReference(), _self);
        }

        /** \brief Установить значение переключения.
        * \param[in] value - Одно из основных или дополнительных значений.
        * \sa IPropertyTwinSwitcher::GetValue  (945)
        */
        public void SetValue(ksTwinSwitcherValueEnum value)
        {
            KsApiLink.IPropertyTwinSwitcher_SetValue(_kompasApp.GetReference(), _self, (int)value);
        }
    };
}
