/*
 * Reads and writes the two end signs of an annotative object, one per end.
 * ksAnnotativeTerminatorSignEnum is converted to int on the way in and cast back on the way out.
 */
namespace ksapi
{
    public class IAnnotativeObject : IAPIObject
    {
        internal IAnnotativeObject(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IAnnotativeObject(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IAnnotativeObject() { }
        public ksAnnotativeTerminatorSignEnum GetSign1()
        {
            // The cast back to the enum does not check the value. An int with no named member
            // still comes back, as an unnamed enum value.
            return (ksAnnotativeTerminatorSignEnum)KsApiLink.IAnnotativeObject_GetSign1(_kompasApp.GetReference(), _self);
        }

        public void SetSign1(ksAnnotativeTerminatorSignEnum sign1)
        {
            KsApiLink.IAnnotativeObject_SetSign1(_kompasApp.GetReference(), _self, (int)sign1);
        }

        public ksAnnotativeTerminatorSignEnum GetSign2()
        {
            return (ksAnnotativeTerminatorSignEnum)KsApiLink.IAnnotativeObject_GetSign2(_kompasApp.GetReference(), _self);
        }

        public void SetSign2(ksAnnotativeTerminatorSignEnum sign2)
        {
            KsApiLink.IAnnotativeObject_SetSign2(_kompasApp.GetReference(), _self, (int)sign2);
        }
    }
}
