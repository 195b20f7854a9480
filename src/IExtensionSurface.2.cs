/*
 * Wraps a native extension-surface object by forwarding each property read and write to KsApiLink
 * with the application reference and the object's handle. Edge sets travel as lists of
 * IModelObject converted to and from a native object-reference vector that this class deletes
 * after each call. The direction and target objects are passed as bare handles and returned as new
 * IModelObject wrappers. Enum-typed options are sent as ints and cast back when read.
 */
namespace ksapi;

public class IExtensionSurface : IModelObject
{
    internal IExtensionSurface(IntPtr this_, IApplication kompasApp) : base(this_, kompasApp) { }
    public IExtensionSurface(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IExtensionSurface() : base() { }

    public List<IModelObject> GetEdges()
    {
        // The reference vector is turned into wrappers before it is deleted;
        // ObjectReferenceVector_Delete, unlike DoubleVector_Delete, also takes the application
        // reference.
        IntPtr objRefVector = KsApiLink.IExtensionSurface_GetEdges(_kompasApp.GetReference(), _self);

        List<IModelObject> row = KsObjectsCollection.RefVectorToList<IModelObject>(objRefVector, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objRefVector);

        return row;
    }
    public void SetEdges(List<IModelObject> edges)
    {
        // The edge list is packed into a temporary native reference vector, which is released once
        // the setter returns.
        IntPtr arr = KsObjectsCollection.ListToRefVector(edges, _kompasApp);
        KsApiLink.IExtensionSurface_SetEdges(_kompasApp.GetReference(), _self, arr);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), arr);
    }
    public void SetExtensionType(ksExtensionSurfaceTypeEnum extensionType)
    {
        // The enum is cast to int for the native call and GetExtensionType casts back; a C# cast
        // does not validate, so values outside the named members pass through unchanged.
        KsApiLink.IExtensionSurface_SetExtensionType(_kompasApp.GetReference(), _self, (int)extensionType);
    }
    public ksExtensionSurfaceTypeEnum GetExtensionType()
    {
        return (ksExtensionSurfaceTypeEnum)KsApiLink.IExtensionSurface_GetExtensionType(_kompasApp.GetReference(), _self);
    }
    public void SetExtensionLimitType(ksExtensionLimitTypeEnum extensionLimitType)
    {
        KsApiLink.IExtensionSurface_SetExtensionLimitType(_kompasApp.GetReference(), _self, (int)extensionLimitType);
    }
    public ksExtensionLimitTypeEnum GetExtensionLimitType()
    {
        return (ksExtensionLimitTypeEnum)KsApiLink.IExtensionSurface_GetExtensionLimitType(_kompasApp.GetReference(), _self);
    }
    public void SetLength(double length)
    {
        KsApiLink.IExtensionSurface_SetLength(_kompasApp.GetReference(), _self, length);
    }
    public double GetLength()
    {
        return KsApiLink.IExtensionSurface_GetLength(_kompasApp.GetReference(), _self);
    }
    public void SetSideEdges(bool sideEdges)
    {
        KsApiLink.IExtensionSurface_SetSideEdges(_kompasApp.GetReference(), _self, sideEdges);
    }
    public bool GetSideEdges()
    {
        return KsApiLink.IExtensionSurface_GetSideEdges(_kompasApp.GetReference(), _self);
    }
    public void SetDirObject(IModelObject dirObject)
    {
        // dirObject must not be null, since its handle is read here before the call.
        KsApiLink.IExtensionSurface_SetDirObject(_kompasApp.GetReference(), _self, dirObject._self);
    }
    public IModelObject GetDirObject()
    {
        // Returns a plain IModelObject wrapper around the native handle, not a more specific type.
        return new IModelObject(KsApiLink.IExtensionSurface_GetDirObject(_kompasApp.GetReference(), _self), _kompasApp);
    }
    public void SetTargetObject(IModelObject targetObject)
    {
        KsApiLink.IExtensionSurface_SetTargetObject(_kompasApp.GetReference(), _self, targetObject._self);
    }
    public IModelObject GetTargetObject()
    {
        return new IModelObject(KsApiLink.IExtensionSurface_GetTargetObject(_kompasApp.GetReference(), _self), _kompasApp);
    }
    public void SetSense(bool sense)
    {
        KsApiLink.IExtensionSurface_SetSense(_kompasApp.GetReference(), _self, sense);
    }
    public bool GetSense()
    {
        return KsApiLink.IExtensionSurface_GetSense(_kompasApp.GetReference(), _self);
    }
    public IVector3D GetBuildingVectorParameters()
    {
        // There is no matching setter in this class, and each call returns a new IVector3D
        // wrapper.
        return new IVector3D(KsApiLink.IExtensionSurface_GetBuildingVectorParameters(_kompasApp.GetReference(), _self), _kompasApp);
    }
    public bool GetSimplify()
    {
        return KsApiLink.IExtensionSurface_GetSimplify(_kompasApp.GetReference(), _self);
    }
    public void SetSimplify(bool simplify)
    {
        KsApiLink.IExtensionSurface_SetSimplify(_kompasApp.GetReference(), _self, simplify);
    }
    public ksSurfaceOperationResultEnum GetSurfaceOperationResult()
    {
        return (ksSurfaceOperationResultEnum)KsApiLink.IExtensionSurface_GetSurfaceOperationResult(_kompasApp.GetReference(), _self);
    }
    public void SetSurfaceOperationResult(ksSurfaceOperationResultEnum surfaceOperationResult)
    {
        KsApiLink.IExtensionSurface_SetSurfaceOperationResult(_kompasApp.GetReference(), _self, (int)surfaceOperationResult);
    }
    public bool GetSide()
    {
        return KsApiLink.IExtensionSurface_GetSide(_kompasApp.GetReference(), _self);
    }
    public void SetSide(bool side)
    {
        KsApiLink.IExtensionSurface_SetSide(_kompasApp.GetReference(), _self, side);
    }
    public bool GetSplitIntoFaces()
    {
        return KsApiLink.IExtensionSurface_GetSplitIntoFaces(_kompasApp.GetReference(), _self);
    }
    public void SetSplitIntoFaces(bool splitIntoFaces)
    {
        KsApiLink.IExtensionSurface_SetSplitIntoFaces(_kompasApp.GetReference(), _self, splitIntoFaces);
    }
}
