/*
 * Wraps a native mesh-of-points surface laid out in rows and columns, where each point is read and
 * written as x, y, z and a weight. The whole description (closure flags, degrees, counts, a flat
 * point list and a flat weight list) can be read or written in one call through GetParams and
 * SetParams, each of which marshals two native double vectors and frees both before returning.
 * Rows can also be built through the points-series calls or edited cell by cell with (row, column)
 * indices, and InitParamByFace hands a face handle to the native side.
 */
namespace ksapi;

public class IMeshPointsSurface : IModelObject
{
    internal IMeshPointsSurface(IntPtr this_, IApplication kompasApp) : base(this_, kompasApp) { }
    public IMeshPointsSurface(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IMeshPointsSurface() : base() { }

    public ksMeshPointsSurfaceBuildingTypeEnum GetBuildingType()
    {
        return (ksMeshPointsSurfaceBuildingTypeEnum)KsApiLink.IMeshPointsSurface_GetBuildingType(_kompasApp.GetReference(), _self);
    }
    public void SetBuildingType(ksMeshPointsSurfaceBuildingTypeEnum buildingType)
    {
        KsApiLink.IMeshPointsSurface_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
    }
    public bool GetParams(out bool closedV, out bool closedU, out int degreeV, out int degreeU, out int pointVCount, out int pointsUCount, out List<double> points, out List<double> weights)
    {
        // Both native vectors arrive as out pointers next to the scalar outputs; they are
        // converted and deleted whatever res reports, so points and weights are assigned even when
        // res is false.
        IntPtr pointsPtr, weightsPtr;
        // The out arguments are passed in V-before-U order to match the signature; swapping any
        // pair here would silently exchange the U and V values.
        bool res = KsApiLink.IMeshPointsSurface_GetParams(_kompasApp.GetReference(), _self, out closedV, out closedU, out degreeV, out degreeU, out pointVCount, out pointsUCount, out pointsPtr, out weightsPtr);
        points = VectorConversion.FromDoubleVector(pointsPtr);
        weights = VectorConversion.FromDoubleVector(weightsPtr);
        KsApiLink.DoubleVector_Delete(pointsPtr);
        KsApiLink.DoubleVector_Delete(weightsPtr);
        return res;
    }
    public bool SetParams(bool closedV, bool closedU, int degreeV, int degreeU, int pointVCount, int pointsUCount, List<double> points, List<double> weights)
    {
        // Two temporary native vectors are built, one for points and one for weights, and both are
        // deleted after the native call, whose result is then returned.
        IntPtr pointsPtr = VectorConversion.ToDoubleVector(points);
        IntPtr weightsPtr = VectorConversion.ToDoubleVector(weights);

        bool res = KsApiLink.IMeshPointsSurface_SetParams(_kompasApp.GetReference(), _self, closedV, closedU, degreeV, degreeU, pointVCount, pointsUCount, pointsPtr, weightsPtr);

        KsApiLink.DoubleVector_Delete(pointsPtr);
        KsApiLink.DoubleVector_Delete(weightsPtr);
        return res;
    }
    public bool InitParamByFace(IModelObject face)
    {
        // face must not be null, because its handle is read before the call.
        return KsApiLink.IMeshPointsSurface_InitParamByFace(_kompasApp.GetReference(), _self, face._self);
    }
    public bool IsClosedU()
    {
        return KsApiLink.IMeshPointsSurface_IsClosedU(_kompasApp.GetReference(), _self);
    }
    public void SetClosedU(bool closedU)
    {
        KsApiLink.IMeshPointsSurface_SetClosedU(_kompasApp.GetReference(), _self, closedU);
    }
    public bool IsClosedV()
    {
        return KsApiLink.IMeshPointsSurface_IsClosedV(_kompasApp.GetReference(), _self);
    }
    public void SetClosedV(bool closedV)
    {
        KsApiLink.IMeshPointsSurface_SetClosedV(_kompasApp.GetReference(), _self, closedV);
    }
    public int GetDegreeU()
    {
        return KsApiLink.IMeshPointsSurface_GetDegreeU(_kompasApp.GetReference(), _self);
    }
    public void SetDegreeU(int degreeU)
    {
        KsApiLink.IMeshPointsSurface_SetDegreeU(_kompasApp.GetReference(), _self, degreeU);
    }
    public int GetDegreeV()
    {
        return KsApiLink.IMeshPointsSurface_GetDegreeV(_kompasApp.GetReference(), _self);
    }
    public void SetDegreeV(int degreeV)
    {
        KsApiLink.IMeshPointsSurface_SetDegreeV(_kompasApp.GetReference(), _self, degreeV);
    }
    public bool BeginPointsSeries(bool addNewRow, int indexAt)
    {
        // addNewRow and indexAt are forwarded unchanged; AddPoint and EndPointsSeries take no
        // series index, so the series they act on is whatever the native object keeps between
        // these calls.
        return KsApiLink.IMeshPointsSurface_BeginPointsSeries(_kompasApp.GetReference(), _self, addNewRow, indexAt);
    }
    public IKompasAPIObject AddPoint(double x, double y, double z, double weight, ksPoint3DTypeEnum pointType, IModelObject associationObject)
    {
        // associationObject is dereferenced for its handle, so passing null throws before native
        // code is reached; the result is a generic IKompasAPIObject.
        return new IKompasAPIObject(KsApiLink.IMeshPointsSurface_AddPoint(_kompasApp.GetReference(), _self, x, y, z, weight, (int)pointType, associationObject._self), _kompasApp);
    }
    public bool EndPointsSeries()
    {
        return KsApiLink.IMeshPointsSurface_EndPointsSeries(_kompasApp.GetReference(), _self);
    }
    public bool AddPointsSeries(bool addNewRow, int indexAt, List<double> points, List<double> weights)
    {
        // Points and weights are marshalled as two separate temporary native vectors, both freed
        // once the native call has returned its flag.
        IntPtr pointsPtr = VectorConversion.ToDoubleVector(points);
        IntPtr weightsPtr = VectorConversion.ToDoubleVector(weights);

        bool res = KsApiLink.IMeshPointsSurface_AddPointsSeries(_kompasApp.GetReference(), _self, addNewRow, indexAt, pointsPtr, weightsPtr);

        KsApiLink.DoubleVector_Delete(pointsPtr);
        KsApiLink.DoubleVector_Delete(weightsPtr);
        return res;
    }
    public bool DeletePointsSeries(bool deleteRow, int index)
    {
        return KsApiLink.IMeshPointsSurface_DeletePointsSeries(_kompasApp.GetReference(), _self, deleteRow, index);
    }
    public bool ClearPointsSeries()
    {
        return KsApiLink.IMeshPointsSurface_ClearPointsSeries(_kompasApp.GetReference(), _self);
    }
    public int GetRowsCount()
    {
        // GetRowsCount and GetColumnsCount give the sizes for the (row, column) accessors below;
        // no bounds check is made in this class.
        return KsApiLink.IMeshPointsSurface_GetRowsCount(_kompasApp.GetReference(), _self);
    }
    public int GetColumnsCount()
    {
        return KsApiLink.IMeshPointsSurface_GetColumnsCount(_kompasApp.GetReference(), _self);
    }
    public void SetPointType(int row, int column, ksPoint3DTypeEnum pointType)
    {
        KsApiLink.IMeshPointsSurface_SetPointType(_kompasApp.GetReference(), _self, row, column, (int)pointType);
    }
    public ksPoint3DTypeEnum GetPointType(int row, int column)
    {
        return (ksPoint3DTypeEnum)KsApiLink.IMeshPointsSurface_GetPointType(_kompasApp.GetReference(), _self, row, column);
    }
    public IKompasAPIObject GetPointParameters(int row, int column)
    {
        return new IKompasAPIObject(KsApiLink.IMeshPointsSurface_GetPointParameters(_kompasApp.GetReference(), _self, row, column), _kompasApp);
    }
    public bool GetPoint(int row, int column, out double x, out double y, out double z, out double weight)
    {
        // x, y, z and weight are written by the native call through out parameters; the bool is
        // its result.
        return KsApiLink.IMeshPointsSurface_GetPoint(_kompasApp.GetReference(), _self, row, column, out x, out y, out z, out weight);
    }
    public bool SetPoint(int row, int column, double x, double y, double z, double weight)
    {
        return KsApiLink.IMeshPointsSurface_SetPoint(_kompasApp.GetReference(), _self, row, column, x, y, z, weight);
    }
    public bool IsCheckSelfIntersection()
    {
        return KsApiLink.IMeshPointsSurface_IsCheckSelfIntersection(_kompasApp.GetReference(), _self);
    }
    public void SetCheckSelfIntersection(bool checkSelfIntersection)
    {
        KsApiLink.IMeshPointsSurface_SetCheckSelfIntersection(_kompasApp.GetReference(), _self, checkSelfIntersection);
    }
    public void SetAssociationObject(int row, int column, IModelObject associationObject)
    {
        KsApiLink.IMeshPointsSurface_SetAssociationObject(_kompasApp.GetReference(), _self, row, column, associationObject._self);
    }
    public IModelObject GetAssociationObject(int row, int column)
    {
        return new IModelObject(KsApiLink.IMeshPointsSurface_GetAssociationObject(_kompasApp.GetReference(), _self, row, column), _kompasApp);
    }
}
