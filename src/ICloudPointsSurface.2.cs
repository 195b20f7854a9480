/*
 * Wraps a native cloud-of-points surface object: every method forwards the application reference
 * from _kompasApp and this object's handle _self to a matching KsApiLink function and converts the
 * result. Enum values cross the boundary as ints and are cast back on return, so the enum types
 * must match the native numbering. Point data moves either as one flat list of doubles, marshalled
 * through a temporary native double vector freed in the same call, or point by point through
 * index-based getters and setters. The class adds no fields, so each getter queries the native
 * object again.
 */
namespace ksapi;

public class ICloudPointsSurface : IModelObject
{
    /// <summary>
    /// Used by the collection's Add, Load and lookup methods to wrap a handle returned from
    /// KsApiLink together with the application it belongs to.
    /// </summary>
    internal ICloudPointsSurface(IntPtr this_, IApplication kompasApp) : base(this_, kompasApp) { }
    public ICloudPointsSurface(IAPIObject iAPIObject) : base(iAPIObject) { }
    public ICloudPointsSurface() : base() { }

    public ksCloudPointsSurfaceBuildingTypeEnum GetBuildingType()
    {
        return (ksCloudPointsSurfaceBuildingTypeEnum)KsApiLink.ICloudPointsSurface_GetBuildingType(_kompasApp.GetReference(), _self);
    }
    public void SetBuildingType(ksCloudPointsSurfaceBuildingTypeEnum buildingType)
    {
        KsApiLink.ICloudPointsSurface_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
    }
    public List<double> GetPoints()
    {
        // The native vector returned here belongs to this method: it is read into a managed list
        // first and only then deleted, so swapping these steps would read freed memory.
        IntPtr objRefVector = KsApiLink.ICloudPointsSurface_GetPoints(_kompasApp.GetReference(), _self);
        List<double> res = VectorConversion.FromDoubleVector(objRefVector);
        
        KsApiLink.DoubleVector_Delete(objRefVector);

        return res;
    }
    public void SetPoints(List<double> points)
    {
        // A temporary native vector is built from the list, handed to the native setter and
        // deleted right after the call returns.
        IntPtr arr = VectorConversion.ToDoubleVector(points);
        KsApiLink.ICloudPointsSurface_SetPoints(_kompasApp.GetReference(), _self, arr);
        KsApiLink.DoubleVector_Delete(arr);
    }
    public int GetDegree()
    {
        return KsApiLink.ICloudPointsSurface_GetDegree(_kompasApp.GetReference(), _self);
    }
    public void SetDegree(int degree)
    {
        KsApiLink.ICloudPointsSurface_SetDegree(_kompasApp.GetReference(), _self, degree);
    }
    public ksCloudTypeEnum GetCloudType()
    {
        return (ksCloudTypeEnum)KsApiLink.ICloudPointsSurface_GetCloudType(_kompasApp.GetReference(), _self);
    }
    public void SetCloudType(ksCloudTypeEnum cloudType)
    {
        KsApiLink.ICloudPointsSurface_SetCloudType(_kompasApp.GetReference(), _self, (int)cloudType);
    }
    public ILocalCoordinateSystem GetCloudLCS()
    {
        // Each call builds a new ILocalCoordinateSystem wrapper around the handle that the native
        // side returns.
        return new ILocalCoordinateSystem(KsApiLink.ICloudPointsSurface_GetCloudLCS(_kompasApp.GetReference(), _self), _kompasApp);
    }
    public void SetCloudLCS(ILocalCoordinateSystem localCS)
    {
        // Only the handle of localCS is passed, so a null localCS throws NullReferenceException
        // here before any native call is made.
        KsApiLink.ICloudPointsSurface_SetCloudLCS(_kompasApp.GetReference(), _self, localCS._self);
    }
    public bool IsFixedPosition()
    {
        return KsApiLink.ICloudPointsSurface_IsFixedPosition(_kompasApp.GetReference(), _self);
    }
    public void SetFixedPosition(bool fixedPosition)
    {
        KsApiLink.ICloudPointsSurface_SetFixedPosition(_kompasApp.GetReference(), _self, fixedPosition);
    }
    public IKompasAPIObject AddPoint(double x, double y, double z, ksPoint3DTypeEnum pointType, IModelObject object_)
    {
        // object_ is dereferenced for its handle and must not be null; the new point comes back as
        // a general IKompasAPIObject rather than a typed wrapper.
        return new IKompasAPIObject(KsApiLink.ICloudPointsSurface_AddPoint(_kompasApp.GetReference(), _self, x, y, z, (int)pointType, object_._self), _kompasApp);
    }
    public int GetPointsCount()
    {
        return KsApiLink.ICloudPointsSurface_GetPointsCount(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// No bounds check is made here on index; GetPointsCount reports the current number of points.
    /// </summary>
    public void SetPointType(int index, ksPoint3DTypeEnum pointType)
    {
        KsApiLink.ICloudPointsSurface_SetPointType(_kompasApp.GetReference(), _self, index, (int)pointType);
    }
    public ksPoint3DTypeEnum GetPointType(int index)
    {
        return (ksPoint3DTypeEnum)KsApiLink.ICloudPointsSurface_GetPointType(_kompasApp.GetReference(), _self, index);
    }
    public IKompasAPIObject GetPointParameters(int index)
    {
        return new IKompasAPIObject(KsApiLink.ICloudPointsSurface_GetPointParameters(_kompasApp.GetReference(), _self, index), _kompasApp);
    }
    public void SetAssociationObject(int index, IModelObject object_)
    {
        KsApiLink.ICloudPointsSurface_SetAssociationObject(_kompasApp.GetReference(), _self, index, object_._self);
    }
    public IModelObject GetAssociationObject(int index)
    {
        return new IModelObject(KsApiLink.ICloudPointsSurface_GetAssociationObject(_kompasApp.GetReference(), _self, index), _kompasApp);
    }
    public bool IsCheckSelfIntersection()
    {
        return KsApiLink.ICloudPointsSurface_IsCheckSelfIntersection(_kompasApp.GetReference(), _self);
    }
    public void SetCheckSelfIntersection(bool checkSelfIntersection)
    {
        KsApiLink.ICloudPointsSurface_SetCheckSelfIntersection(_kompasApp.GetReference(), _self, checkSelfIntersection);
    }
    public bool ClearPoints()
    {
        return KsApiLink.ICloudPointsSurface_ClearPoints(_kompasApp.GetReference(), _self);
    }
    public bool AddPoints(List<double> points)
    {
        // Unlike SetPoints, this returns the native success flag, which is captured before the
        // temporary vector is deleted.
        IntPtr arr = VectorConversion.ToDoubleVector(points);
        bool res = KsApiLink.ICloudPointsSurface_AddPoints(_kompasApp.GetReference(), _self, arr);
        KsApiLink.DoubleVector_Delete(arr);
        return res;
    }
    public bool GetPoint(int index, out double x, out double y, out double z)
    {
        // The bool is the native result; x, y and z hold whatever the native call wrote to the out
        // parameters.
        return KsApiLink.ICloudPointsSurface_GetPoint(_kompasApp.GetReference(), _self, index, out x, out y, out z);
    }
    public bool SetPoint(int index, double x, double y, double z)
    {
        return KsApiLink.ICloudPointsSurface_SetPoint(_kompasApp.GetReference(), _self, index, x, y, z);
    }
    public bool DeletePoint(int index)
    {
        return KsApiLink.ICloudPointsSurface_DeletePoint(_kompasApp.GetReference(), _self, index);
    }
}
