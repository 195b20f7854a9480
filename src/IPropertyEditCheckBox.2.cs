using System;

namespace ksapi
{
    /// <summary>
    /// Интерфейс для создания флага в диалоге свойств объекта.
    /// </summary>
    public class IPropertyEditCheckBox: IAPIObject
    {
        internal IPropertyEditCheckBox(IntPtr self, IApplication kompasApp): base(self, kompasApp)
        {}

        public IPropertyEditCheckBox(IAPIObject iAPIObject): base(iAPIObject)
        {}

        public IPropertyEditCheckBox(): base(IntPtr.Zero)
        {}

        /// <summary>
        /// Получить значение по умолчанию флага.
        /// </summary>
        public string GetDefaultValue() 
        {
            return KsApiLink.IPropertyEditCheckBox_GetDefaultValue(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить значение по умолчанию флагу.
        /// </summary>
        public void SetDefaultValue(string defaultValue) 
        {
            KsApiLink.IPropertyEditCheckBox_SetDefaultValue(_kompasApp.GetReference(), _self, defaultValue);
        }

        /// <summary>
        /// Понять установлен ли пустой флаг
        /// </summary>
        public bool IsMissing() 
        {
            return KsApiLink.IPropertyEditCheckBox_IsMissing(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить пустое значение
        /// </summary>
        public void SetMissing(bool missing) 
        {
            KsApiLink.IPropertyEditCheckBox_SetMissing(_kompasApp.GetReference(), _self, missing);
        }

        /// <summary>
        /// Сигнальная метка возможности удаления значения.
        /// </summary>
        public void SetEnableDeleteValue(bool enableDelete) 
        {
            KsApiLink.IPropertyEditCheckBox_SetEnableDeleteValue(_kompasApp.GetReference(), _self, enableDelete);
        }

        /// <summary>
        /// Сигнальная метка возможности удаления значения.
        /// </summary>
        public bool IsEnableDeleteValue() 
        {
            return KsApiLink.IPropertyEditCheckBox_IsEnableDeleteValue(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Сигнальная метка состояния связи цвета с атрибутами.
        /// </summary>
        public void SetLinkValue(bool isLink) 
        {
            KsApiLink.IPropertyEditCheckBox_SetLinkValue(_kompasApp.GetReference(), _self, isLink);
        }

        /// <summary>
        /// Сигнальная метка состояния связи цвета с атрибутами.
        /// </summary>
        public bool IsLinkValue() 
        {
            return KsApiLink.IPropertyEditCheckBox_IsLinkValue(_kompasApp.GetReference(), _self);
        }
    }
}
