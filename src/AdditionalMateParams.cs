/*
 * Thin wrappers over native API objects; each holds a handle and its owning application, and
 * forwards calls through KsApiLink.
 */
namespace ksapi;

public partial class IMateInterval : IKompasAPIObject
{
    internal IMateInterval(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    public IMateInterval(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }
}

public partial class ISpline3DSmoothingParams : IKompasAPIObject
{
    internal ISpline3DSmoothingParams(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    public ISpline3DSmoothingParams(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    /// <summary>
    /// Passes the vertex index unchecked to the native side, so its valid range is set there, not
    /// here.
    /// </summary>
    public void SetSmoothingVertexUseTangent(int vertexIndex, bool useTangent)
    {
        KsApiLink.ISpline3DSmoothingParams_SetSmoothingVertexUseTangent(_kompasApp.GetReference(), _self,  vertexIndex, useTangent);
    }
}
