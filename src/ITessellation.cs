namespace ksapi;

public class ITessellation : IAPIObject
{
    internal ITessellation(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public ITessellation(IAPIObject iAPIObject) : base(iAPIObject) { }

    public ITessellation() : base(IntPtr.Zero) { }

    public double GetFacetSize()
    {
        return KsApiLink.ITessellation_GetFacetSize(_kompasApp.GetReference(), _self);
    }

    public void SetFacetSize(double size)
    {
        KsApiLink.ITessellation_SetFacetSize(_kompasApp.GetReference(), _self, size);
    }

    public double GetFacetSag()
    {
        return KsApiLink.ITessellation_GetFacetSag(_kompasApp.GetReference(), _self);
    }

    public void SetFacetSag(double sag)
    {
        KsApiLink.ITessellation_SetFacetSag(_kompasApp.GetReference(), _self, sag);
    }

    public double GetFacetAngle()
    {
        return KsApiLink.ITessellation_GetFacetAngle(_kompasApp.GetReference(), _self);
    }

    public void SetFacetAngle(double angle)
    {
        KsApiLink.ITessellation_SetFacetAngle(_kompasApp.GetReference(), _self, angle);
    }

    public bool IsNeedParams()
    {
        return KsApiLink.ITessellation_IsNeedParams(_kompasApp.GetReference(), _self);
    }

    public void SetNeedParams(bool needParams)
    {
        KsApiLink.ITessellation_SetNeedParams(_kompasApp.GetReference(), _self, needParams);
    }

    public bool RebuildTessellation()
    {
        return KsApiLink.ITessellation_RebuildTessellation(_kompasApp.GetReference(), _self);
    }

    public bool GetFacetPoints(out List<double> points, out List<int> indices, out List<double> normals)
    {
        IntPtr pointsPtr, indicesPtr, normalsPtr;
        bool result = KsApiLink.ITessellation_GetFacetPoints(_kompasApp.GetReference(), _self, out pointsPtr, out indicesPtr, out normalsPtr);
        points = VectorConversion.FromDoubleVector(pointsPtr);
        indices = VectorConversion.FromInt32Vector(indicesPtr);
        normals = VectorConversion.FromDoubleVector(normalsPtr);
        KsApiLink.DoubleVector_Delete(pointsPtr);
        KsApiLink.Int32Vector_Delete(indicesPtr);
        KsApiLink.DoubleVector_Delete(normalsPtr);
        return result;
    }

    public List<double> GetFacetParams()
    {
        IntPtr vectorPtr = KsApiLink.ITessellation_GetFacetParams(_kompasApp.GetReference(), _self);
        List<double> list = VectorConversion.FromDoubleVector(vectorPtr);
        KsApiLink.DoubleVector_Delete(vectorPtr);
        return list;
    }
}
