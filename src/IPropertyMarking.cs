namespace ksapi
{
    public class IPropertyMarking : IPropertyControl
    {
        //  Этот параметр будет заполняться только при вызове функции IDocument3D->GetMCPropertyManager()->AddMarkingProperty() 
        internal IPropertyMarking(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IPropertyMarking(IAPIObject iAPIObject) : base(iAPIObject) { }
            
        public IPropertyMarking() { }

        /** \brief Возвратить текущее значение заполнения.
        * \param[in] markingType - Сторона заполнения.
        * \param[in] addSystemDelimer - Разделить стороны системным разделителем, если нет достаточного количества пробелов.
        * \return Строка заполнения.
        */
        public string GetMarking(ksVariantMarkingTypeEnum markingType, bool addSystemDelimer)
        {
            return KsApiLink.IPropertyMarking_GetMarking(_kompasApp.GetReference(), _self, (int)markingType, addSystemDelimer);
        }

        /** \brief Установить текст заполнения.
        * \param[in] markingType - Сторона заполнения.
        * \param[in] marking - Строка заполнения.
        * \return true, в случае успешной установки значения.
        */
        public bool SetMarking(ksVariantMarkingTypeEnum markingType, string marking)
        {
            return KsApiLink.IPropertyMarking_SetMarking(_kompasApp.GetReference(), _self, (int)markingType, marking);
        }

        /** \brief Установить видимость панели со сторонами заполнения в элементе.
        * \param[in] markingType - Сторона заполнения.
        * \param[in] visible - Видимость панели заполнения в диалоге. По умолчанию обе панели видны. Для слоистых покрытий боковая панель невидима.
        * \sa IPropertyMarking::IsMarkingVisible (1026)
        */
        public void SetMarkingVisible(ksVariantMarkingTypeEnum markingType, bool visible)
        {
            KsApiLink.IPropertyMarking_SetMarkingVisible(_kompasApp.GetReference(), _self, (int)markingType, visible);
        }

        /** \brief Получить видимость панели со сторонами заполнения в элементе.
        * \param[in] markingType - Сторона заполнения.
        * \sa IPropertyMarking::SetMarkingVisible (1025)
        */
        public bool IsMarkingVisible(ksVariantMarkingTypeEnum markingType)
        {
            return KsApiLink.IPropertyMarking_IsMarkingVisible(_kompasApp.GetReference(), _self, (int)markingType);
        }

        /** \brief Установить текст по умолчанию для однострочного параметра.
        * \param[in] stringValue - Текст по умолчанию.
        */
        public void SetStringValue(string stringValue)
        {
            KsApiLink.IPropertyMarking_SetStringValue(_kompasApp.GetReference(), _self, stringValue);
        }

        /** \brief Получить текст по умолчанию для однострочного параметра.
        */
        public string GetStringValue()
        {
            return KsApiLink.IPropertyMarking_GetStringValue(_kompasApp.GetReference(), _self);
        }
    };
}
