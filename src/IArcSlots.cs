/*
 * Collection access for arc slots: GetArcSlot fetches one by index and Add creates one, and each
 * wraps the returned native handle in a new IArcSlot bound to this application.
 */
namespace ksapi
{
    public class IArcSlots : IDrawingObjects
    {
        internal IArcSlots(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IArcSlots(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IArcSlots() { }

        public IArcSlot GetArcSlot(int index)
        {
            // The index is passed to native code unchecked.
            return new IArcSlot(KsApiLink.IArcSlots_GetArcSlot(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IArcSlot Add()
        {
            return new IArcSlot(KsApiLink.IArcSlots_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
