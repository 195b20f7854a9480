using System;

namespace ksapi
{
    /// <summary>
    /// Интерфейс управления лицензиями.
    /// </summary>
    public class IApplicationLicenseManager: IAPIObject
    {
        internal IApplicationLicenseManager(IntPtr self, IApplication kompasApp): base(self, kompasApp)
        {}

        public IApplicationLicenseManager(IAPIObject iAPIObject): base(iAPIObject)
        {}

        public IApplicationLicenseManager(): base(IntPtr.Zero)
        {}

        /// <summary>
        /// Узнать конфигурацию в данном сеансе работы приложения.
        /// </summary>
        public int GetKompasVariant() 
        {
            return KsApiLink.IApplicationLicenseManager_GetKompasVariant(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить состояние функционального модуля.
        /// </summary>
        public void SetKompasModuleActive(ksKompasModuleEnum kompasModule, bool kompasModuleActive) 
        {
            KsApiLink.IApplicationLicenseManager_SetKompasModuleActive(_kompasApp.GetReference(), _self, (int)kompasModule, kompasModuleActive);
        }

        /// <summary>
        /// Получить состояние функционального модуля.
        /// </summary>
        public bool IsKompasModuleActive(ksKompasModuleEnum kompasModule) 
        {
            return KsApiLink.IApplicationLicenseManager_IsKompasModuleActive(_kompasApp.GetReference(), _self, (int)kompasModule);
        }

        /// <summary>
        /// Включить базовый режим работы без пользовательского интерфейса.
        /// </summary>
        public bool EnableKompasInvisible(string key, string signature) 
        {
            return KsApiLink.IApplicationLicenseManager_EnableKompasInvisible(_kompasApp.GetReference(), _self, key, signature);
        }

        /// <summary>
        /// Получить состояние библиотеки.
        /// </summary>
        public bool IsLibraryActive(int productNumber) 
        {
            return KsApiLink.IApplicationLicenseManager_IsLibraryActive(_kompasApp.GetReference(), _self, productNumber);
        }

        /// <summary>
        /// Установить состояние библиотеки.
        /// </summary>
        public void SetLibraryActive(int productNumber, bool libraryActive) 
        {
            KsApiLink.IApplicationLicenseManager_SetLibraryActive(_kompasApp.GetReference(), _self, productNumber, libraryActive);
        }

        /// <summary>
        /// Узнать статус библиотеки.
        /// </summary>
        public ksProtectProductStatusEnum GetLibraryStatus(int productNumber) 
        {
            return (ksProtectProductStatusEnum)KsApiLink.IApplicationLicenseManager_GetLibraryStatus(_kompasApp.GetReference(), _self, productNumber);
        }

        /// <summary>
        /// Узнать, является ли библиотека пробной версией.
        /// </summary>
        public bool IsLibraryTrialStatus(int productNumber) 
        {
            return KsApiLink.IApplicationLicenseManager_IsLibraryTrialStatus(_kompasApp.GetReference(), _self, productNumber);
        }

        /// <summary>
        /// Узнать, является ли библиотека локальной версией.
        /// </summary>
        public bool IsLibraryLocalStatus(int productNumber) 
        {
            return KsApiLink.IApplicationLicenseManager_IsLibraryLocalStatus(_kompasApp.GetReference(), _self, productNumber);
        }

        /// <summary>
        /// Узнать имя библиотеки.
        /// </summary>
        public string GetLibraryProductName(int productNumber) 
        {
            return KsApiLink.IApplicationLicenseManager_GetLibraryProductName(_kompasApp.GetReference(), _self, productNumber);
        }

        /// <summary>
        /// Получить информацию о ключе защиты библиотеки.
        /// </summary>
        public string GetLibraryProductKeyInfo(int productNumber) 
        {
            return KsApiLink.IApplicationLicenseManager_GetLibraryProductKeyInfo(_kompasApp.GetReference(), _self, productNumber);
        }

        /// <summary>
        /// Зарегистрировать библиотеку по внутреннему номеру.
        /// </summary>
        public int RegisterLibraryNumber(int productNumber) 
        {
            return KsApiLink.IApplicationLicenseManager_RegisterLibraryNumber(_kompasApp.GetReference(), _self, productNumber);
        }

        /// <summary>
        /// Аннулировать регистрацию библиотеки по внутреннему номеру.
        /// </summary>
        public bool UnRegisterLibraryNumber(int productNumbUniqueId) 
        {
            return KsApiLink.IApplicationLicenseManager_UnRegisterLibraryNumber(_kompasApp.GetReference(), _self, productNumbUniqueId);
        }
    }
}
