using System;

namespace ksapi
{
    /// <summary>
    /// Интерфейс доступа к объекту PLM.
    /// </summary>
    public class IPLMObject: IAPIObject
    {
        internal IPLMObject(IntPtr self, IApplication kompasApp): base(self, kompasApp)
        {}

        public IPLMObject(IAPIObject iAPIObject): base(iAPIObject)
        {}

        public IPLMObject(): base(IntPtr.Zero)
        {}

        /// <summary>
        /// Установить состояние свойства.
        /// </summary>
        public void SetPLMStatus(ksPLMStatusEnum status) 
        {
            KsApiLink.IPLMObject_SetPLMStatus(_kompasApp.GetReference(), _self, (int)status);
        }

        /// <summary>
        /// Получить состояние свойства.
        /// </summary>
        public ksPLMStatusEnum GetPLMStatus() 
        {
            return (ksPLMStatusEnum)KsApiLink.IPLMObject_GetPLMStatus(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить состояние свойства "Состояние изменения объекта".
        /// </summary>
        public void SetPLMChange(ksPLMChangesEnum changes) 
        {
            KsApiLink.IPLMObject_SetPLMChange(_kompasApp.GetReference(), _self, (int)changes);
        }

        /// <summary>
        /// Получить состояние свойства "Состояние изменения объекта".
        /// </summary>
        public ksPLMChangesEnum GetPLMChange() 
        {
            return (ksPLMChangesEnum)KsApiLink.IPLMObject_GetPLMChange(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить значение PLM-свойства.
        /// </summary>
        public void SetPLMPropertyValue(ksPLMPropertyEnum property, string value) 
        {
            KsApiLink.IPLMObject_SetPLMPropertyValue(_kompasApp.GetReference(), _self, (int)property, value);
        }

        /// <summary>
        /// Получить значение PLM-свойства.
        /// </summary>
        public string GetPLMPropertyValue(ksPLMPropertyEnum property) 
        {
            return KsApiLink.IPLMObject_GetPLMPropertyValue(_kompasApp.GetReference(), _self, (int)property);
        }

        /// <summary>
        /// Установить состояние свойства "Составляемость".
        /// </summary>
        public void SetPLMComposition(ksPLMCompositionEnum composition) 
        {
            KsApiLink.IPLMObject_SetPLMComposition(_kompasApp.GetReference(), _self, (int)composition);
        }

        /// <summary>
        /// Получить состояние свойства "Составляемость".
        /// </summary>
        public ksPLMCompositionEnum GetPLMComposition() 
        {
            return (ksPLMCompositionEnum)KsApiLink.IPLMObject_GetPLMComposition(_kompasApp.GetReference(), _self);
        }
    }
}
