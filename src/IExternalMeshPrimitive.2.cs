/*
 * Exposes a native mesh primitive's owning object id as a float and its own id as a string. These
 * are the same pair that IExternalMeshManager.GetMeshPrimitive takes.
 */
namespace ksapi;
public class IExternalMeshPrimitive : IKompasAPIObject
{
    internal IExternalMeshPrimitive(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }

    public IExternalMeshPrimitive(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public IExternalMeshPrimitive() : base()
    {
    }

    public float GetObjectId()
    {
        return KsApiLink.IExternalMeshPrimitive_GetObjectId(_kompasApp.GetReference(),
            _self);
    }

    /// <summary>
    /// The string is returned as the native call gives it.
    /// </summary>
    public string GetMeshPrimitiveId()
    {
        return KsApiLink.IExternalMeshPrimitive_GetMeshPrimitiveId(_kompasApp.GetReference(),
            _self);
    }
}
