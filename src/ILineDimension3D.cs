/*
 * Wraps a native linear 3D dimension and adds only the plane accessors to those it inherits from
 * IBaseLineDimension3D. The plane is read as a new IModelObject wrapper and set by passing the
 * given object's native handle.
 */
using System;

namespace ksapi
{
    public class ILineDimension3D : IBaseLineDimension3D
    {
        internal ILineDimension3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ILineDimension3D(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ILineDimension3D() : base()
        {
        }

        public IModelObject GetPlane()
        {
            return new IModelObject(KsApiLink.ILineDimension3D_GetPlane(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Only plane's native handle is sent. The plane getter later builds a fresh wrapper
        /// instead of returning this object.
        /// </summary>
        public void SetPlane(IModelObject plane)
        {
            KsApiLink.ILineDimension3D_SetPlane(_kompasApp.GetReference(), _self, plane._self);
        }
    }
}
