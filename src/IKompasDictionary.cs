/*
 * Converts plain strings, resource strings given by module and id, and menus through native
 * KsApiLink calls, passing the application reference and this object's handle each time.
 */
namespace ksapi
{
    public class IKompasDictionary : IAPIObject
    {
        internal IKompasDictionary(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IKompasDictionary(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IKompasDictionary() { }

        public string ConvertLangString(string str)
        {
            return KsApiLink.IKompasDictionary_ConvertLangString(_kompasApp.GetReference(), _self, str);
        }
        public string LoadAndConvertLangString(float module, int resourceId)
        {
            return KsApiLink.IKompasDictionary_LoadAndConvertLangString(_kompasApp.GetReference(), _self, module, resourceId);
        }
        /// <summary>
        /// Only the menu's native handle is passed, so a null menu throws NullReferenceException
        /// here before any native call.
        /// </summary>
        public void ConvertLangMenu(IMenu menu)
        {
            KsApiLink.IKompasDictionary_ConvertLangMenu(_kompasApp.GetReference(), _self, menu._self);
        }
    }
}
