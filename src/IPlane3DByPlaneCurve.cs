/*
 * Links an IPlane3D to one curve object kept on the native side: SetCurve sends curve._self with
 * the application reference and _self, and GetCurve wraps the returned handle in a new
 * IModelObject.
 */
namespace ksapi
{
    public class IPlane3DByPlaneCurve : IPlane3D
    {
        internal IPlane3DByPlaneCurve(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPlane3DByPlaneCurve(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPlane3DByPlaneCurve() : base() { }

        public void SetCurve(IModelObject curve)
        {
            KsApiLink.IPlane3DByPlaneCurve_SetCurve(_kompasApp.GetReference(), _self, curve._self);
        }
        public IModelObject GetCurve()
        {
            return new IModelObject(KsApiLink.IPlane3DByPlaneCurve_GetCurve(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
