namespace ksapi
{
    public class IPropertyBasePoint : IPropertyControl
    {
        //  Этот параметр будет заполняться только при вызове функции IDocument3D->GetMCPropertyManager()->AddBasePointProperty() 
        internal IPropertyBasePoint(nint self, IApplication kompasApp) : base(self, kompasApp) { }
            
        public IPropertyBasePoint(IAPIObject iAPIObject) : base(iAPIObject) { }
            
        public IPropertyBasePoint() { }


        /** \brief Установить видимость центральной точки элемента управления.
        \param[in] visible - Значение флага: true – точка видима в меню, false – точка не видима.
        */
        public void SetCenterPointVisible(bool visible)
        {
            KsApiLink.IPropertyBasePoint_SetCenterPointVisible(_kompasApp.GetReference(), _self, visible);
        }

        /** \brief Проверить, видима ли центральная точка таблицы базовых точек.
        \return
            true - точка видна.\n
            false - точка не видна.\n
        */
        public bool IsCenterPointVisible()
        {
            return KsApiLink.IPropertyBasePoint_IsCenterPointVisible(_kompasApp.GetReference(), _self);
        }

        /** \brief Назначить выбранную точку таблицы базовых точек.
        \param[in] pointPosition - Номер точки таблицы базовых точек.
        */
        public void SetValue(ksTablePointEnum pointPosition)
        {
            KsApiLink.IPropertyBasePoint_SetValue(_kompasApp.GetReference(), _self, (int)pointPosition);
        }

        /** \brief Определить выбранную точку таблицы базовых точек.
        \return Номер выбранной точки.
        */
        public ksTablePointEnum GetValue()
        {
            return (ksTablePointEnum)KsApiLink.IPropertyBasePoint_GetValue(_kompasApp.GetReference(), _self);
        }
    };
}
