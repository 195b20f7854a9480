/*
 * Collection of straight slots: GetStraightSlot(index) and Add each wrap the native handle they
 * get in a new IStraightSlot bound to the same application, so reading the same slot twice gives
 * two managed objects.
 */
namespace ksapi;

public class IStraightSlots : IDrawingObjects
{
    internal IStraightSlots(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }

    public IStraightSlots(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public IStraightSlots() : base()
    {
    }

    public IStraightSlot GetStraightSlot(int index)
    {
        return new IStraightSlot(KsApiLink.IStraightSlots_GetStraightSlot(_kompasApp.GetReference(), _self, index), _kompasApp);
    }

    public IStraightSlot Add()
    {
        return new IStraightSlot(KsApiLink.IStraightSlots_Add(_kompasApp.GetReference(), _self), _kompasApp);
    }
}
