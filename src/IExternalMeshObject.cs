/*
 * Wraps a native external mesh object and reads back its float id, the same kind of id the mesh
 * manager methods take.
 */
namespace ksapi
{
    public class IExternalMeshObject : IKompasAPIObject
    {
        internal IExternalMeshObject(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IExternalMeshObject(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IExternalMeshObject() { }

        public float GetObjectId()
        {
            return KsApiLink.IExternalMeshObject_GetObjectId(_kompasApp.GetReference(), _self);
        }
    }
}
