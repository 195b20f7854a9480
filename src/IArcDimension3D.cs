/*
 * Wraps a native arc dimension handle in a model object. Each method forwards to a KsApiLink
 * function, passing the application reference from _kompasApp and this object's own _self handle,
 * so the instance must be bound to a live application before any call.
 */
using System;

namespace ksapi
{
    public class IArcDimension3D : IModelObject
    {
        internal IArcDimension3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IArcDimension3D(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IArcDimension3D() : base()
        {
        }

        public IModelObject GetObject()
        {
            // The returned handle is wrapped as a plain IModelObject tied to the same application,
            // not as a more specific wrapper type.
            return new IModelObject(KsApiLink.IArcDimension3D_GetObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetObject(IModelObject object_)
        {
            // Only the argument's _self handle crosses to the native side, so passing null for
            // object_ throws in C# before any native call is made.
            KsApiLink.IArcDimension3D_SetObject(_kompasApp.GetReference(), _self, object_._self);
        }

        public double GetLength()
        {
            return KsApiLink.IArcDimension3D_GetLength(_kompasApp.GetReference(), _self);
        }

        public void SetLength(double length)
        {
            KsApiLink.IArcDimension3D_SetLength(_kompasApp.GetReference(), _self, length);
        }
    }
}
