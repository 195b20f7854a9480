/*
 * Forwards language conversion of strings, resource strings and menus to KsApiLink, passing the
 * application reference and this dictionary's handle each time.
 */
namespace ksapi;

public class IKompasDictionary : IAPIObject
{
    internal IKompasDictionary(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }

    public IKompasDictionary(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public IKompasDictionary() : base(nint.Zero)
    {
    }

    public string ConvertLangString(string str)
    {
        return KsApiLink.IKompasDictionary_ConvertLangString(_kompasApp.GetReference(), _self, str);
    }

    public string LoadAndConvertLangString(float module, int resourceId)
    {
        return KsApiLink.IKompasDictionary_LoadAndConvertLangString(_kompasApp.GetReference(), _self,
            module, resourceId);
    }

    /// <summary>
    /// Only the menu's handle is sent and nothing is returned, so any change is made natively.
    /// </summary>
    public void ConvertLangMenu(IMenu menu)
    {
        KsApiLink.IKompasDictionary_ConvertLangMenu(_kompasApp.GetReference(), _self, menu._self);
    }
}
