/*
 * Controls external mesh objects in a 3D document through native calls, each taking the
 * application reference and _self. Mesh objects are named by the float id that AddMeshObject
 * returns. GetMeshObject, SetMeshObjectPickable, SetMeshObjectAdvancedColor and
 * SetMeshObjectPlacement take that id. Managed lists cross the boundary as temporary native
 * vectors that are built just before the call and deleted right after it. Native result vectors
 * are copied into a managed list before they are deleted. A separate set of filtered model objects
 * is edited through the Add, Remove, Is, Get and Reset filtered-object calls.
 */
namespace ksapi;
public class IExternalMeshManager : IAPIObject
{
    internal IExternalMeshManager(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }

    public IExternalMeshManager(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    /// <summary>
    /// Binds to a zero handle. The implicit conversion from IKompasDocument3D at the end gives an
    /// instance obtained from a document.
    /// </summary>
    public IExternalMeshManager() : base(nint.Zero)
    {
    }

    /// <summary>
    /// Returns the new mesh object's id as the native call reports it; keep it to address the
    /// object in the other methods.
    /// </summary>
    public float AddMeshObject()
    {
        return KsApiLink.IExternalMeshManager_AddMeshObject(_kompasApp.GetReference(),
            _self);
    }

    /// <summary>
    /// Wraps the returned handle in a new IExternalMeshObject each time, so two calls with the same
    /// id give two managed objects.
    /// </summary>
    public IExternalMeshObject GetMeshObject(float id)
    {
        return new IExternalMeshObject(KsApiLink.IExternalMeshManager_GetMeshObject(
            _kompasApp.GetReference(), _self, id), _kompasApp);
    }

    /// <summary>
    /// A primitive is found by its owning mesh object's id plus a string primitive id. The returned
    /// handle is wrapped as is.
    /// </summary>
    public IExternalMeshPrimitive GetMeshPrimitive(float meshObjId,
        string meshPrimId)
    {
        return new IExternalMeshPrimitive(
            KsApiLink.IExternalMeshManager_GetMeshPrimitive(
                _kompasApp.GetReference(),
                _self, meshObjId, meshPrimId), _kompasApp);
    }

    /// <summary>
    /// Copies the ids into a native uint32 vector, calls the native delete, then frees that vector
    /// with Uint32Vector_Delete. ShowMeshObjects and HideMeshObjects follow the same build, call
    /// and free order.
    /// </summary>
    public void DeleteMeshObjects(List<uint> meshObjIds)
    {
        nint objIds = VectorConversion.ToUint32Vector(meshObjIds);

        KsApiLink.IExternalMeshManager_DeleteMeshObjects(_kompasApp.GetReference(), _self,
            objIds);

        KsApiLink.Uint32Vector_Delete(objIds);
    }

    public void ClearMeshObjects()
    {
        KsApiLink.IExternalMeshManager_ClearMeshObjects(_kompasApp.GetReference(), _self);
    }

    public void ShowMeshObjects(List<uint> meshObjIds)
    {
        nint objIds = VectorConversion.ToUint32Vector(meshObjIds);

        KsApiLink.IExternalMeshManager_ShowMeshObjects(_kompasApp.GetReference(), _self,
            objIds);

        KsApiLink.Uint32Vector_Delete(objIds);
    }

    public void HideMeshObjects(List<uint> meshObjIds)
    {
        nint objIds = VectorConversion.ToUint32Vector(meshObjIds);

        KsApiLink.IExternalMeshManager_HideMeshObjects(_kompasApp.GetReference(), _self,
            objIds);

        KsApiLink.Uint32Vector_Delete(objIds);
    }

    public void SetMeshObjectPickable(float meshObjId, bool pickable)
    {
        KsApiLink.IExternalMeshManager_SetMeshObjectPickable(_kompasApp.GetReference(),
            _self, meshObjId, pickable);
    }

    /// <summary>
    /// The color is sent as its int value, followed by six factors in the order ambient, diffuse,
    /// specularity, shininess, transparency, emission. The native function takes them by position,
    /// so that order must be kept.
    /// </summary>
    public void SetMeshObjectAdvancedColor(float meshObjId, KsColor color, double ambient,
        double diffuse,
        double specularity, double shininess, double transparency, double emission)
    {
        KsApiLink.IExternalMeshManager_SetMeshObjectAdvancedColor(
            _kompasApp.GetReference(),
            _self, meshObjId, (int)color, ambient, diffuse, specularity, shininess,
            transparency,
            emission);
    }

    /// <summary>
    /// Copies the placement values into a native double vector, which DoubleVector_Delete frees
    /// once the call returns. This method does not check how many values the list holds.
    /// </summary>
    public void SetMeshObjectPlacement(float meshObjId, List<double> place)
    {
        nint places = VectorConversion.ToDoubleVector(place);

        KsApiLink.IExternalMeshManager_SetMeshObjectPlacement(
            _kompasApp.GetReference(),
            _self, meshObjId, places);

        KsApiLink.DoubleVector_Delete(places);
    }

    /// <summary>
    /// Passes the complete flag straight to the native update.
    /// </summary>
    public void UpdateMeshObjects(bool complete)
    {
        KsApiLink.IExternalMeshManager_UpdateMeshObjects(_kompasApp.GetReference(), _self,
            complete);
    }

    /// <summary>
    /// ListToRefVector builds a native reference vector from the objects. The result is held in res
    /// so the vector can be freed with ObjectReferenceVector_Delete before returning.
    /// RemoveFilteredObjects uses the same order.
    /// </summary>
    public bool AddFilteredObjects(List<IModelObject> objects)
    {
        nint objs = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
        bool res =
            KsApiLink.IExternalMeshManager_AddFilteredObjects(_kompasApp.GetReference(),
                _self, objs);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objs);
        return res;
    }

    public bool RemoveFilteredObjects(List<IModelObject> objects)
    {
        nint objs = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
        bool res =
            KsApiLink.IExternalMeshManager_RemoveFilteredObjects(
                _kompasApp.GetReference(), _self, objs);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objs);
        return res;
    }

    public bool IsFilteredObject(IModelObject object_)
    {
        return KsApiLink.IExternalMeshManager_IsFilteredObject(_kompasApp.GetReference(),
            _self, object_._self);
    }

    /// <summary>
    /// RefVectorToList copies the native vector into a managed list before the vector is deleted,
    /// so the returned list does not depend on the freed memory.
    /// </summary>
    public List<IModelObject> GetFilteredObjects()
    {
        nint ptr = KsApiLink.IExternalMeshManager_GetFilteredObjects(_kompasApp.GetReference(),
            _self);
        var res2 = KsObjectsCollection.RefVectorToList<IModelObject>(ptr, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ptr);
        return res2;
    }

    public void ResetFilteredObjects()
    {
        KsApiLink.IExternalMeshManager_ResetFilteredObjects(_kompasApp.GetReference(), _self);

    }

    /// <summary>
    /// Lets an IKompasDocument3D be assigned where a mesh manager is expected; the document's
    /// To&lt;IExternalMeshManager&gt;() does the work.
    /// </summary>
    public static implicit operator IExternalMeshManager(IKompasDocument3D param)
    {
        return param.To<IExternalMeshManager>();
    }
}
