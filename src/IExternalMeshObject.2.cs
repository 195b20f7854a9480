/*
 * Exposes the float id of a native external mesh object through one native call with the
 * application reference and _self.
 */
namespace ksapi;
public class IExternalMeshObject : IKompasAPIObject
{
    internal IExternalMeshObject(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }

    public IExternalMeshObject(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public IExternalMeshObject() : base()
    {
    }

    public float GetObjectId()
    {
        return KsApiLink.IExternalMeshObject_GetObjectId(_kompasApp.GetReference(),
            _self);
    }
}
