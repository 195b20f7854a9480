/*
 * Stores an edge and a point on the native plane object, with one setter and getter pair for each
 * link. Setters send the argument's _self handle, so a null argument throws NullReferenceException
 * before any native call. Getters return a new IModelObject tied to the same application.
 */
namespace ksapi
{
    public class IPlane3DByEdgeAndPoint : IPlane3D
    {
        internal IPlane3DByEdgeAndPoint(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPlane3DByEdgeAndPoint(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPlane3DByEdgeAndPoint() : base() { }

        public void SetPoint(IModelObject point)
        {
            KsApiLink.IPlane3DByEdgeAndPoint_SetPoint(_kompasApp.GetReference(), _self, point._self);
        }
        public IModelObject GetPoint()
        {
            return new IModelObject(KsApiLink.IPlane3DByEdgeAndPoint_GetPoint(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public void SetEdge(IModelObject edge)
        {
            KsApiLink.IPlane3DByEdgeAndPoint_SetEdge(_kompasApp.GetReference(), _self, edge._self);
        }
        public IModelObject GetEdge()
        {
            return new IModelObject(KsApiLink.IPlane3DByEdgeAndPoint_GetEdge(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
