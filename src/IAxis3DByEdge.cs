/*
 * Gives an IAxis3D one edge object stored on the native side, with SetEdge passing edge._self (a
 * null edge throws before the call) and GetEdge wrapping the returned handle.
 */
namespace ksapi
{
    public class IAxis3DByEdge : IAxis3D
    {
        internal IAxis3DByEdge(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IAxis3DByEdge(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IAxis3DByEdge() : base() { }

        public void SetEdge(IModelObject edge)
        {
            KsApiLink.IAxis3DByEdge_SetEdge(_kompasApp.GetReference(), _self, edge._self);
        }
        public IModelObject GetEdge()
        {
            return new IModelObject(KsApiLink.IAxis3DByEdge_GetEdge(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
