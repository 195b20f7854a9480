/*
 * Links an axis to two plane objects kept on the native side, extending IAxis3D. Each setter sends
 * the plane's native handle together with the application reference and _self. Each getter returns
 * a fresh IModelObject around the native handle, so reading twice gives two distinct wrappers.
 */
namespace ksapi
{
    public class IAxis3DBy2Planes : IAxis3D
    {
        internal IAxis3DBy2Planes(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IAxis3DBy2Planes(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IAxis3DBy2Planes() : base() { }

        public void SetPlane1(IModelObject plane1)
        {
            KsApiLink.IAxis3DBy2Planes_SetPlane1(_kompasApp.GetReference(), _self, plane1._self);
        }
        public IModelObject GetPlane1()
        {
            return new IModelObject(KsApiLink.IAxis3DBy2Planes_GetPlane1(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public void SetPlane2(IModelObject plane2)
        {
            KsApiLink.IAxis3DBy2Planes_SetPlane2(_kompasApp.GetReference(), _self, plane2._self);
        }
        public IModelObject GetPlane2()
        {
            return new IModelObject(KsApiLink.IAxis3DBy2Planes_GetPlane2(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
