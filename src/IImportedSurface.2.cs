/*
 * Wraps a native imported surface whose points form a grid counted along u and v. The whole grid
 * can be read or written as one flat list of doubles plus its u and v counts, built series by
 * series through the points-series calls, or edited point by point with (u, v) indices. Flat lists
 * cross into native code as temporary double vectors freed within the same method.
 */
namespace ksapi;

public class IImportedSurface : IModelObject
{
    internal IImportedSurface(IntPtr this_, IApplication kompasApp) : base(this_, kompasApp) { }
    public IImportedSurface(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IImportedSurface() : base() { }

    public List<double> GetPoints(out int uCount, out int vCount)
    {
        // uCount and vCount are set by the same native call that returns the vector; the vector is
        // read into the list before it is deleted.
        IntPtr objRefVector = KsApiLink.IImportedSurface_GetPoints(_kompasApp.GetReference(), _self, out uCount, out vCount);
        List<double> res = VectorConversion.FromDoubleVector(objRefVector);

        KsApiLink.DoubleVector_Delete(objRefVector);

        return res;
    }
    public bool SetPoints(int uCount, int vCount, List<double> points)
    {
        IntPtr arr = VectorConversion.ToDoubleVector(points);
        bool res = KsApiLink.IImportedSurface_SetPoints(_kompasApp.GetReference(), _self, uCount, vCount, arr);
        KsApiLink.DoubleVector_Delete(arr);
        return res;
    }
    public bool ClearPointsSeries()
    {
        return KsApiLink.IImportedSurface_ClearPointsSeries(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// BeginPointsSeries, AddPoint and EndPointsSeries share nothing beyond the object handle, and
    /// AddPoint gives no index, so where its points go is left to the native object's state between
    /// these calls.
    /// </summary>
    public bool BeginPointsSeries(bool uv, int indexAt)
    {
        return KsApiLink.IImportedSurface_BeginPointsSeries(_kompasApp.GetReference(), _self, uv, indexAt);
    }
    public bool AddPoint(double x, double y, double z)
    {
        return KsApiLink.IImportedSurface_AddPoint(_kompasApp.GetReference(), _self, x, y, z);
    }
    public bool EndPointsSeries()
    {
        return KsApiLink.IImportedSurface_EndPointsSeries(_kompasApp.GetReference(), _self);
    }
    public bool AddPointsSeries(bool uv, int indexAt, List<double> points)
    {
        IntPtr arr = VectorConversion.ToDoubleVector(points);
        // Takes the same uv and indexAt as BeginPointsSeries, but the points arrive as one flat
        // list through a temporary native vector freed after the call.
        bool res = KsApiLink.IImportedSurface_AddPointsSeries(_kompasApp.GetReference(), _self, uv, indexAt, arr);
        KsApiLink.DoubleVector_Delete(arr);
        return res;
    }
    public int GetPointsVCount()
    {
        return KsApiLink.IImportedSurface_GetPointsVCount(_kompasApp.GetReference(), _self);
    }
    public int GetPointsUCount()
    {
        return KsApiLink.IImportedSurface_GetPointsUCount(_kompasApp.GetReference(), _self);
    }
    public bool GetPoint(int u, int v, out double x, out double y, out double z)
    {
        return KsApiLink.IImportedSurface_GetPoint(_kompasApp.GetReference(), _self, u, v, out x, out y, out z);
    }
    public bool SetPoint(int u, int v, double x, double y, double z)
    {
        return KsApiLink.IImportedSurface_SetPoint(_kompasApp.GetReference(), _self, u, v, x, y, z);
    }
    public bool DeletePointsSeries(bool uv, int index)
    {
        return KsApiLink.IImportedSurface_DeletePointsSeries(_kompasApp.GetReference(), _self, uv, index);
    }
}
