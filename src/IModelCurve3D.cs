/*
 * Wraps a native 3D curve object, exposing vertex visibility, vertex and edge styles, and vertex
 * parameters through KsApiLink calls on the _self handle. The styles cross the boundary as int
 * values cast to and from their enums.
 */
namespace ksapi;

public class IModelCurve3D : IAPIObject
{
    internal IModelCurve3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IModelCurve3D(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IModelCurve3D() : base(IntPtr.Zero) { }

    public bool IsVertexVisible()
    {
        return KsApiLink.IModelCurve3D_IsVertexVisible(_kompasApp.GetReference(), _self);
    }

    public void SetVertexVisible(bool visible)
    {
        KsApiLink.IModelCurve3D_SetVertexVisible(_kompasApp.GetReference(), _self, visible);
    }

    public ksAnnotationSymbolEnum GetVertexStyle()
    {
        return (ksAnnotationSymbolEnum)KsApiLink.IModelCurve3D_GetVertexStyle(_kompasApp.GetReference(), _self);
    }

    public void SetVertexStyle(ksAnnotationSymbolEnum style)
    {
        KsApiLink.IModelCurve3D_SetVertexStyle(_kompasApp.GetReference(), _self, (int)style);
    }

    public ksCurveStyleEnum GetEdgesStyle()
    {
        return (ksCurveStyleEnum)KsApiLink.IModelCurve3D_GetEdgesStyle(_kompasApp.GetReference(), _self);
    }

    public void SetEdgesStyle(ksCurveStyleEnum style)
    {
        KsApiLink.IModelCurve3D_SetEdgesStyle(_kompasApp.GetReference(), _self, (int)style);
    }

    /// <summary>
    /// Returns a new managed list on each call, built from a native double vector.
    /// </summary>
    public List<double> GetVerticesParams()
    {
        IntPtr vectorPtr = KsApiLink.IModelCurve3D_GetVerticesParams(_kompasApp.GetReference(), _self);
        // The conversion has to run before DoubleVector_Delete is called on vectorPtr; the
        // returned List holds plain doubles in managed memory, so it does not depend on vectorPtr
        // afterward.
        List<double> list = VectorConversion.FromDoubleVector(vectorPtr);
        KsApiLink.DoubleVector_Delete(vectorPtr);
        return list;
    }

}
