/*
 * Collection wrapper for arc slots: GetArcSlot and Add each wrap the native handle they receive in
 * a new IArcSlot bound to the same application, so every call returns a fresh managed object.
 */
namespace ksapi;

public class IArcSlots : IDrawingObjects
{
    internal IArcSlots(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }

    public IArcSlots(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public IArcSlots() : base()
    {
    }

    /// <summary>
    /// The index goes to the native call as given.
    /// </summary>
    public IArcSlot GetArcSlot(int index)
    {
        return new IArcSlot(KsApiLink.IArcSlots_GetArcSlot(_kompasApp.GetReference(), _self, index), _kompasApp);
    }

    public IArcSlot Add()
    {
        return new IArcSlot(KsApiLink.IArcSlots_Add(_kompasApp.GetReference(), _self), _kompasApp);
    }
}
