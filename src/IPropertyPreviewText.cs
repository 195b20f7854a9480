namespace ksapi
{
    public class IPropertyPreviewText : IPropertyControl
    {
        //  Этот параметр будет заполняться только при вызове функции IDocument3D->GetMCPropertyManager()->AddTextPreviewProperty() 
        internal IPropertyPreviewText(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IPropertyPreviewText(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IPropertyPreviewText() { }

        /** \brief Получить фрагмент, содержащий предварительный просмотр текста.
        * \return фрагмент, содержащий предварительный просмотр текущего фрагмента.
        * \sa IPropertyPreviewText::IsDoubleSize (954), IPropertyPreviewText::SetDoubleSize (955)
        */
        public IText GetPreviewText()
        {
            return new IText(KsApiLink.IPropertyPreviewText_GetPreviewText(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /** \brief Обновить данные для фрагмента, содержащего предварительный просмотр.
        * \return Признак остановки предварительного просмотра: параметры не обновлены.
        * \sa IPropertyPreviewText::GetPreviewText (953),  IPropertyPreviewText::IsDoubleSize (954)
        */
        public bool UpdateParam()
        {
            return KsApiLink.IPropertyPreviewText_UpdateParam(_kompasApp.GetReference(), _self);
        }

        /** \brief Установить признак двойного масштаба для фрагмента, содержащего предварительный просмотр.
        * \param[in] doubleSize - Признак двойного масштаба.
        * \sa IPropertyPreviewText::GetPreviewText (953),  IPropertyPreviewText::IsDoubleSize (954)
        */
        public void SetDoubleSize(bool doubleSize)
        {
            KsApiLink.IPropertyPreviewText_SetDoubleSize(_kompasApp.GetReference(), _self, doubleSize);
        }

        /** \brief Определить признак двойного масштаба для текущего фрагмента.
        * \return
            true - изображения фрагмента выводится в два раза меньше, чем надо по масштабу;\n 
            false - масштаб.
        * \sa IPropertyPreviewText::GetPreviewText (953)
        */
        public bool IsDoubleSize()
        {
            return KsApiLink.IPropertyPreviewText_IsDoubleSize(_kompasApp.GetReference(), _self);
        }
    };
}
