/*
 * Gives an IAxis3D a single face object held by the native axis: SetFace sends face._self, and
 * GetFace returns a new IModelObject around whatever handle the native side reports.
 */
namespace ksapi
{
    public class IAxis3DByConeface : IAxis3D
    {
        internal IAxis3DByConeface(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IAxis3DByConeface(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IAxis3DByConeface() : base() { }

        public void SetFace(IModelObject face)
        {
            KsApiLink.IAxis3DByConeface_SetFace(_kompasApp.GetReference(), _self, face._self);
        }
        public IModelObject GetFace()
        {
            return new IModelObject(KsApiLink.IAxis3DByConeface_GetFace(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
