/*
 * Wraps one native line-dimension object holding a length and two referenced model objects. Each
 * value is read or written by a direct KsApiLink call on _kompasApp's reference and _self. No
 * field holds these values, so a setter's effect is visible to a later getter only through the
 * native side.
 */
namespace ksapi
{
    public class IBaseLineDimension3D : IModelObject
    {
        internal IBaseLineDimension3D(nint self, IApplication kompasApp)
            : base(self, kompasApp)
        { }

        public IBaseLineDimension3D(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IBaseLineDimension3D() : base() { }

        public double GetLength()
        {
            return KsApiLink.IBaseLineDimension3D_GetLength(_kompasApp.GetReference(), _self);
        }

        public void SetLength(double length)
        {
            KsApiLink.IBaseLineDimension3D_SetLength(_kompasApp.GetReference(), _self, length);
        }

        public IModelObject GetObject1()
        {
            // Each call allocates a new IModelObject around the returned handle.
            return new IModelObject(KsApiLink.IBaseLineDimension3D_GetObject1(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetObject1(IModelObject object1)
        {
            // Reads object1._self, so passing null throws before the native call.
            KsApiLink.IBaseLineDimension3D_SetObject1(_kompasApp.GetReference(), _self, object1._self);
        }

        public IModelObject GetObject2()
        {
            return new IModelObject(KsApiLink.IBaseLineDimension3D_GetObject2(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetObject2(IModelObject object2)
        {
            KsApiLink.IBaseLineDimension3D_SetObject2(_kompasApp.GetReference(), _self, object2._self);
        }
    }
}
