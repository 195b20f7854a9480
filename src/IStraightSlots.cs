/*
 * Gives access to a collection of straight slots, either fetching one by index or adding a new
 * one, and wraps each returned native handle in a fresh IStraightSlot bound to the same
 * application.
 */
namespace ksapi
{
    public class IStraightSlots : IDrawingObjects
    {
        internal IStraightSlots(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IStraightSlots(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IStraightSlots() { }

        public IStraightSlot GetStraightSlot(int index)
        {
            // A new wrapper is made on every call, so two calls with the same index give distinct
            // C# objects.
            return new IStraightSlot(KsApiLink.IStraightSlots_GetStraightSlot(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IStraightSlot Add()
        {
            return new IStraightSlot(KsApiLink.IStraightSlots_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
