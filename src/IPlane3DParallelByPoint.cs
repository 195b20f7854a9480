/*
 * Keeps a point and a plane on the native plane object. Each setter forwards the object's _self
 * handle with the application reference and this plane's handle. Each getter wraps the returned
 * handle in a new IModelObject, so repeated reads give distinct wrappers.
 */
namespace ksapi
{
    public class IPlane3DParallelByPoint : IPlane3D
    {
        internal IPlane3DParallelByPoint(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPlane3DParallelByPoint(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPlane3DParallelByPoint() : base() { }

        public void SetPoint(IModelObject point)
        {
            KsApiLink.IPlane3DParallelByPoint_SetPoint(_kompasApp.GetReference(), _self, point._self);
        }
        public IModelObject GetPoint()
        {
            return new IModelObject(KsApiLink.IPlane3DParallelByPoint_GetPoint(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public void SetPlane(IModelObject plane)
        {
            KsApiLink.IPlane3DParallelByPoint_SetPlane(_kompasApp.GetReference(), _self, plane._self);
        }
        public IModelObject GetPlane()
        {
            return new IModelObject(KsApiLink.IPlane3DParallelByPoint_GetPlane(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
