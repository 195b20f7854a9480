namespace ksapi
{
    public class IPropertyColor : IPropertyControl
    {
        // Этот параметр будет заполняться только при вызове функции IDocument3D->GetMCPropertyManager()->AddColorProperty() 
        internal IPropertyColor(nint self, IApplication kompasApp) : base(self, kompasApp) { }
            
        public IPropertyColor(IAPIObject iAPIObject) : base(iAPIObject) { }
            
        public IPropertyColor() { }


        /** \brief Установить ширину элемента управления.
        * \param[in] width - Ширина (в пикселах).
        * \sa IPropertyColor::GetWidth (562)
        */
        public void SetWidth(int width)
        {
            KsApiLink.IPropertyColor_SetWidth(_kompasApp.GetReference(), _self, width);
        }

        /** \brief Возвратить текущее значение ширины элемента управления.
        * \return Ширина текущая (в пикселах).
        * \sa IPropertyColor::SetWidth (561)
        */
        public int GetWidth()
        {
            return KsApiLink.IPropertyColor_GetWidth(_kompasApp.GetReference(), _self);
        }

        /** \brief Установить видимость кнопки "По умолчанию".
        * \param[in] enable - Признак видимости.
        * \sa IPropertyColor::IsEnableDefaultButton (564)
        */
        public void SetEnableDefaultButton(bool enable)
        {
            KsApiLink.IPropertyColor_SetEnableDefaultButton(_kompasApp.GetReference(), _self, enable);
        }

        /**
        \brief Возвратить текущий признак видимости кнопки "По умолчанию".
        \return
          true - кнопка видима.\n
          false - кнопка невидима.
        \sa IPropertyColor::SetEnableDefaultButton (563)
        */

        public bool IsEnableDefaultButton()
        {
            return KsApiLink.IPropertyColor_IsEnableDefaultButton(_kompasApp.GetReference(), _self);
        }

        /** \brief Установить цвет по умолчанию.
        * \param[in] color - Цвет по умолчанию.
        * \sa IPropertyColor::GetDefaultColor  (566)
        */
        public void SetDefaultColor(KsColor color)
        {
            KsApiLink.IPropertyColor_SetDefaultColor(_kompasApp.GetReference(), _self, (int) color);
        }

        /** \brief Возвратить цвет по умолчанию.
        * \return Текущий цвет по умолчанию. Цвет в формате COLORREF.
        * \sa IPropertyColor::SetDefaultColor (565)
        */
        public int GetDefaultColor()
        {
            return KsApiLink.IPropertyColor_GetDefaultColor(_kompasApp.GetReference(), _self);
        }

        /** \brief Установить текст кнопки "По умолчанию".
        * \param[in] name - Текст.
        * \sa IPropertyColor::GetDefaultButtonName  (568)
        */
        public void SetDefaultButtonName(string name)
        {
            KsApiLink.IPropertyColor_SetDefaultButtonName(_kompasApp.GetReference(), _self, name);
        }

        /** \brief Возвратить текущий текст кнопки "По умолчанию".
        * \return Строка с текстом кнопки.
        * \sa IPropertyColor::SetDefaultButtonName (567)
        */
        public string GetDefaultButtonName()
        {
            return KsApiLink.IPropertyColor_GetDefaultButtonName(_kompasApp.GetReference(), _self);
        }

        /** \brief Установить цвет, соответствующий значению, хранимому в элементе управления.
        * \param[in] color - Цвет. Цвет в формате COLORREF.
        * \sa IPropertyColor::GetValue (570)
        */
        public void SetValue(KsColor color)
        {
            KsApiLink.IPropertyColor_SetValue(_kompasApp.GetReference(), _self, (int) color);
        }

        /** \brief Возвратить цвет, соответствующий значению, хранимому в элементе управления.
        * \return Цвет. Цвет в формате COLORREF.
        * \sa IPropertyColor::SetValue (569)
        */
        public int GetValue()
        {
            return KsApiLink.IPropertyColor_GetValue(_kompasApp.GetReference(), _self);
        }
    };
}
