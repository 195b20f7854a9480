/*
 * Wraps a native mesh primitive and reads its two identifiers, a float object id and a string
 * primitive id, which match the pair that IExternalMeshManager.GetMeshPrimitive takes.
 */
namespace ksapi
{
    public class IExternalMeshPrimitive : IKompasAPIObject
    {
        internal IExternalMeshPrimitive(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IExternalMeshPrimitive(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IExternalMeshPrimitive() { }

        public float GetObjectId()
        {
            return KsApiLink.IExternalMeshPrimitive_GetObjectId(_kompasApp.GetReference(), _self);
        }

        public string GetMeshPrimitiveId()
        {
            return KsApiLink.IExternalMeshPrimitive_GetMeshPrimitiveId(_kompasApp.GetReference(), _self);
        }
    }
}
