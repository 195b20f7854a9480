/*
 * Reports which mouse buttons and modifier keys a native pressed-keys object records, with one
 * bool query per button or key. Each query is forwarded with the application reference and the
 * handle _self, and nothing is cached between calls.
 */
namespace ksapi;

public class IPressedKeys : IAPIObject
{
    internal IPressedKeys(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public IPressedKeys(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IPressedKeys(){}

    public bool IsMouseLeftButton()
    {
        return KsApiLink.IPressedKeys_IsMouseLeftButton(_kompasApp.GetReference(), _self);
    }
    public bool IsMouseMidleButton()
    {
        return KsApiLink.IPressedKeys_IsMouseMidleButton(_kompasApp.GetReference(), _self);
    }
    public bool IsMouseRightButton()
    {
        return KsApiLink.IPressedKeys_IsMouseRightButton(_kompasApp.GetReference(), _self);
    }
    public bool IsAltKey()
    {
        return KsApiLink.IPressedKeys_IsAltKey(_kompasApp.GetReference(), _self);
    }
    public bool IsControlKey()
    {
        return KsApiLink.IPressedKeys_IsControlKey(_kompasApp.GetReference(), _self);
    }
    public bool IsShiftKey()
    {
        return KsApiLink.IPressedKeys_IsShiftKey(_kompasApp.GetReference(), _self);
    }
}
