using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Глобальный объект для работы с информацией об объектах PLM.
    /// </summary>
    public class IPLMObjectsManager: IAPIObject
    {
        internal IPLMObjectsManager(IntPtr self, IApplication kompasApp): base(self, kompasApp)
        {}

        public IPLMObjectsManager(IAPIObject iAPIObject): base(iAPIObject)
        {}

        public IPLMObjectsManager(): base(IntPtr.Zero)
        {}

        /// <summary>
        /// Включить или отключить доступность атрибутов изменения.
        /// </summary>
        public bool SetPLMChangesAttrAvailability(bool available, bool enabled) 
        {
            return KsApiLink.IPLMObjectsManager_SetPLMChangesAttrAvailability(_kompasApp.GetReference(), _self, available, enabled);
        }

        /// <summary>
        /// Включить или отключить доступность атрибутов состояния.
        /// </summary>
        public bool SetPLMStatusAttrAvailability(bool available, bool enabled) 
        {
            return KsApiLink.IPLMObjectsManager_SetPLMStatusAttrAvailability(_kompasApp.GetReference(), _self, available, enabled);
        }

        /// <summary>
        /// Установить состояние свойства.
        /// </summary>
        public void SetPLMStatus(string fileName, ksPLMStatusEnum status) 
        {
            KsApiLink.IPLMObjectsManager_SetPLMStatus(_kompasApp.GetReference(), _self, fileName, (int)status);
        }

        /// <summary>
        /// Получить состояние свойства.
        /// </summary>
        public ksPLMStatusEnum GetPLMStatus(string fileName) 
        {
            return (ksPLMStatusEnum)KsApiLink.IPLMObjectsManager_GetPLMStatus(_kompasApp.GetReference(), _self, fileName);
        }

        /// <summary>
        /// Установить состояние свойства "Состояние изменения объекта".
        /// </summary>
        public void SetPLMChange(string fileName, ksPLMChangesEnum changes) 
        {
            KsApiLink.IPLMObjectsManager_SetPLMChange(_kompasApp.GetReference(), _self, fileName, (int)changes);
        }

        /// <summary>
        /// Получить состояние свойства "Состояние изменения объекта".
        /// </summary>
        public ksPLMChangesEnum GetPLMChange(string fileName) 
        {
            return (ksPLMChangesEnum)KsApiLink.IPLMObjectsManager_GetPLMChange(_kompasApp.GetReference(), _self, fileName);
        }

        /// <summary>
        /// Включить или отключить доступность PLM-свойства.
        /// </summary>
        public bool SetPLMPropertyAvailability(ksPLMPropertyEnum property, bool available, bool enabled, List<string> valueList) 
        {
        	IntPtr list = VectorConversion.ToStringVector(valueList);
            bool resultPtr = KsApiLink.IPLMObjectsManager_SetPLMPropertyAvailability(_kompasApp.GetReference(), _self, (int)property, available, enabled, list);
            KsApiLink.StringVector_Delete(list);
            return resultPtr;
        }

        /// <summary>
        /// Установить значение PLM-свойства.
        /// </summary>
        public void SetPLMPropertyValue(ksPLMPropertyEnum property, string fileName, string value) 
        {
            KsApiLink.IPLMObjectsManager_SetPLMPropertyValue(_kompasApp.GetReference(), _self, (int)property, fileName, value);
        }

        /// <summary>
        /// Получить значение PLM-свойства.
        /// </summary>
        public string GetPLMPropertyValue(ksPLMPropertyEnum property, string fileName) 
        {
            return KsApiLink.IPLMObjectsManager_GetPLMPropertyValue(_kompasApp.GetReference(), _self, (int)property, fileName);
        }

        /// <summary>
        /// Включить или отключить доступность атрибутов Составляемость.
        /// </summary>
        public bool SetPLMCompositionsAttrAvailability(bool available, bool enabled) 
        {
            return KsApiLink.IPLMObjectsManager_SetPLMCompositionsAttrAvailability(_kompasApp.GetReference(), _self, available, enabled);
        }

        /// <summary>
        /// Установить состояние свойства "Составляемость".
        /// </summary>
        public void SetPLMComposition(string fileName, ksPLMCompositionEnum composition) 
        {
            KsApiLink.IPLMObjectsManager_SetPLMComposition(_kompasApp.GetReference(), _self, fileName, (int)composition);
        }

        /// <summary>
        /// Получить состояние свойства "Составляемость".
        /// </summary>
        public ksPLMCompositionEnum GetPLMComposition(string fileName) 
        {
            return (ksPLMCompositionEnum)KsApiLink.IPLMObjectsManager_GetPLMComposition(_kompasApp.GetReference(), _self, fileName);
        }

        /// <summary>
        /// Включить или отключить возможность СПДС-дерево на вкладке сервиса PLM.
        /// </summary>
        public bool SetPLMTreeAvailability(bool available, bool activate) 
        {
            return KsApiLink.IPLMObjectsManager_SetPLMTreeAvailability(_kompasApp.GetReference(), _self, available, activate);
        }
    }
}
