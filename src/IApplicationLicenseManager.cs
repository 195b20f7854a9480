/*
 * Queries and switches licence-related state in the native application. This covers the program
 * variant, which modules are active, invisible-mode enabling, and per-library activity, status,
 * name, key text and number registration. Modules are selected by ksKompasModuleEnum cast to int;
 * libraries are selected by a plain int product number passed unchanged. Each method is a single
 * KsApiLink call and none keeps its results, so repeated queries go to the native side each time.
 */
namespace ksapi
{
    public class IApplicationLicenseManager : IAPIObject
    {
        internal IApplicationLicenseManager(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IApplicationLicenseManager(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IApplicationLicenseManager() { }
        public int GetKompasVariant()
        {
            return KsApiLink.IApplicationLicenseManager_GetKompasVariant(_kompasApp.GetReference(), _self);
        }

        public void SetKompasModuleActive(ksKompasModuleEnum kompasModule, bool kompasModuleActive)
        {
            KsApiLink.IApplicationLicenseManager_SetKompasModuleActive(_kompasApp.GetReference(), _self, (int)kompasModule, kompasModuleActive);
        }

        public bool IsKompasModuleActive(ksKompasModuleEnum kompasModule)
        {
            return KsApiLink.IApplicationLicenseManager_IsKompasModuleActive(_kompasApp.GetReference(), _self, (int)kompasModule);
        }

        /// <summary>
        /// Both strings go to the native call as given, and only its bool result comes back.
        /// </summary>
        public bool EnableKompasInvisible(string key, string signature)
        {
            return KsApiLink.IApplicationLicenseManager_EnableKompasInvisible(_kompasApp.GetReference(), _self, key, signature);
        }

        public bool IsLibraryActive(int productNumber)
        {
            return KsApiLink.IApplicationLicenseManager_IsLibraryActive(_kompasApp.GetReference(), _self, productNumber);
        }

        public void SetLibraryActive(int productNumber, bool libraryActive)
        {
            KsApiLink.IApplicationLicenseManager_SetLibraryActive(_kompasApp.GetReference(), _self, productNumber, libraryActive);
        }

        /// <summary>
        /// The int status is cast to ksProtectProductStatusEnum without a check.
        /// IsLibraryTrialStatus and IsLibraryLocalStatus are separate native queries and are not
        /// derived from this value.
        /// </summary>
        public ksProtectProductStatusEnum GetLibraryStatus(int productNumber)
        {
            return (ksProtectProductStatusEnum)KsApiLink.IApplicationLicenseManager_GetLibraryStatus(_kompasApp.GetReference(), _self, productNumber);
        }

        public bool IsLibraryTrialStatus(int productNumber)
        {
            return KsApiLink.IApplicationLicenseManager_IsLibraryTrialStatus(_kompasApp.GetReference(), _self, productNumber);
        }

        public bool IsLibraryLocalStatus(int productNumber)
        {
            return KsApiLink.IApplicationLicenseManager_IsLibraryLocalStatus(_kompasApp.GetReference(), _self, productNumber);
        }

        public string GetLibraryProductName(int productNumber)
        {
            return KsApiLink.IApplicationLicenseManager_GetLibraryProductName(_kompasApp.GetReference(), _self, productNumber);
        }

        public string GetLibraryProductKeyInfo(int productNumber)
        {
            return KsApiLink.IApplicationLicenseManager_GetLibraryProductKeyInfo(_kompasApp.GetReference(), _self, productNumber);
        }

        /// <summary>
        /// The native int is returned as it is. The wrapper stores nothing, so the int argument to
        /// UnRegisterLibraryNumber must come from the caller.
        /// </summary>
        public int RegisterLibraryNumber(int productNumber)
        {
            return KsApiLink.IApplicationLicenseManager_RegisterLibraryNumber(_kompasApp.GetReference(), _self, productNumber);
        }

        public bool UnRegisterLibraryNumber(int productNumbUniqueId)
        {
            return KsApiLink.IApplicationLicenseManager_UnRegisterLibraryNumber(_kompasApp.GetReference(), _self, productNumbUniqueId);
        }
    }
}
