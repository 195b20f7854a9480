/*
 * Keeps a point and an edge on the native plane object and exposes a vector read from it. Object
 * setters send native handles with the application reference and _self, and getters wrap the
 * returned handles in new managed objects bound to the same application.
 */
namespace ksapi
{
    public class IPlane3DPerpendicularByEdge : IPlane3D
    {
        internal IPlane3DPerpendicularByEdge(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPlane3DPerpendicularByEdge(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPlane3DPerpendicularByEdge() : base() { }

        public void SetPoint(IModelObject point)
        {
            KsApiLink.IPlane3DPerpendicularByEdge_SetPoint(_kompasApp.GetReference(), _self, point._self);
        }
        public IModelObject GetPoint()
        {
            return new IModelObject(KsApiLink.IPlane3DPerpendicularByEdge_GetPoint(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public void SetEdge(IModelObject edge)
        {
            KsApiLink.IPlane3DPerpendicularByEdge_SetEdge(_kompasApp.GetReference(), _self, edge._self);
        }
        public IModelObject GetEdge()
        {
            return new IModelObject(KsApiLink.IPlane3DPerpendicularByEdge_GetEdge(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// The vector is read-only here: the handle is wrapped in a new IVector3D, and this class
        /// has no matching setter.
        /// </summary>
        public IVector3D GetVector3D()
        {
            return new IVector3D(KsApiLink.IPlane3DPerpendicularByEdge_GetVector3D(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
