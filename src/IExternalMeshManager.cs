/*
 * Drives external mesh objects in a 3D document and a set of filtered model objects. AddMeshObject
 * returns an id, and that id is then passed to the lookup, pickable, color and placement calls;
 * show, hide and delete take lists of ids instead. List arguments are converted to a native
 * vector, passed in one call, and the vector is deleted afterwards. GetFilteredObjects runs the
 * other way, reading a native reference vector into a list before deleting it.
 */
using System.Collections.Generic;

namespace ksapi
{
    public class IExternalMeshManager : IAPIObject
    {
        internal IExternalMeshManager(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IExternalMeshManager(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IExternalMeshManager() { }

        /// <summary>
        /// The returned id is a float, the same type GetMeshObject and the per-object setters take.
        /// </summary>
        public float AddMeshObject()
        {
            return KsApiLink.IExternalMeshManager_AddMeshObject(_kompasApp.GetReference(), _self);
        }

        public IExternalMeshObject GetMeshObject(float id)
        {
            return new IExternalMeshObject(KsApiLink.IExternalMeshManager_GetMeshObject(_kompasApp.GetReference(), _self, id), _kompasApp);
        }

        /// <summary>
        /// Looks up a primitive by the float object id together with a string primitive id, and
        /// wraps the result in a new IExternalMeshPrimitive on each call.
        /// </summary>
        public IExternalMeshPrimitive GetMeshPrimitive(float meshObjId, string meshPrimId)
        {
            return new IExternalMeshPrimitive(KsApiLink.IExternalMeshManager_GetMeshPrimitive(_kompasApp.GetReference(), _self, meshObjId, meshPrimId), _kompasApp);
        }

        public void DeleteMeshObjects(List<uint> meshObjIds)
        {
            // Each id-list method converts the ids to a native vector, makes one call and then
            // deletes the vector, so the vector never outlives the call.
            nint v = VectorConversion.ToUint32Vector(meshObjIds);
            KsApiLink.IExternalMeshManager_DeleteMeshObjects(_kompasApp.GetReference(), _self, v);
            KsApiLink.Uint32Vector_Delete(v);
        }

        /// <summary>
        /// Takes no id list, unlike DeleteMeshObjects, and forwards straight to native code.
        /// </summary>
        public void ClearMeshObjects()
        {
            KsApiLink.IExternalMeshManager_ClearMeshObjects(_kompasApp.GetReference(), _self);
        }

        public void ShowMeshObjects(List<uint> meshObjIds)
        {
            nint v = VectorConversion.ToUint32Vector(meshObjIds);
            KsApiLink.IExternalMeshManager_ShowMeshObjects(_kompasApp.GetReference(), _self, v);
            KsApiLink.Uint32Vector_Delete(v);
        }

        public void HideMeshObjects(List<uint> meshObjIds)
        {
            nint v = VectorConversion.ToUint32Vector(meshObjIds);
            KsApiLink.IExternalMeshManager_HideMeshObjects(_kompasApp.GetReference(), _self, v);
            KsApiLink.Uint32Vector_Delete(v);
        }

        public void SetMeshObjectPickable(float meshObjId, bool pickable)
        {
            KsApiLink.IExternalMeshManager_SetMeshObjectPickable(_kompasApp.GetReference(), _self, meshObjId, pickable);
        }

        public void SetMeshObjectAdvancedColor(float meshObjId, KsColor color, double ambient, double diffuse, double specularity, double shininess, double transparency, double emission)
        {
            // KsColor is passed as its int value; the six lighting factors are forwarded
            // unchanged, with no range check on this side.
            KsApiLink.IExternalMeshManager_SetMeshObjectAdvancedColor(_kompasApp.GetReference(), _self, meshObjId, (int) color, ambient, diffuse, specularity, shininess, transparency, emission);
        }

        public void SetMeshObjectPlacement(float meshObjId, List<double> place)
        {
            // place is converted to a double vector whose length and layout are not checked here;
            // the native call decides how many values it reads.
            nint v = VectorConversion.ToDoubleVector(place);
            KsApiLink.IExternalMeshManager_SetMeshObjectPlacement(_kompasApp.GetReference(), _self, meshObjId, v);
            KsApiLink.DoubleVector_Delete(v);
        }

        public void UpdateMeshObjects(bool complete)
        {
            // complete is a plain flag forwarded to native code.
            KsApiLink.IExternalMeshManager_UpdateMeshObjects(_kompasApp.GetReference(), _self, complete);
        }

        public bool AddFilteredObjects(List<IModelObject> objects)
        {
            // The model objects are put into a native reference vector for the call, and the
            // vector is deleted with the application reference before the native bool result is
            // returned.
            nint v = KsObjectsCollection.ListToRefVector<IModelObject>(objects, _kompasApp);
            bool returnValue = KsApiLink.IExternalMeshManager_AddFilteredObjects(_kompasApp.GetReference(), _self, v);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), v);

            return returnValue;
        }

        public bool RemoveFilteredObjects(List<IModelObject> objects)
        {
            nint v = KsObjectsCollection.ListToRefVector<IModelObject>(objects, _kompasApp);
            bool returnValue = KsApiLink.IExternalMeshManager_RemoveFilteredObjects(_kompasApp.GetReference(), _self, v);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), v);

            return returnValue;
        }

        public bool IsFilteredObject(IModelObject object_)
        {
            // Only the object's handle is passed, so a null object throws NullReferenceException
            // before the native call.
            return KsApiLink.IExternalMeshManager_IsFilteredObject(_kompasApp.GetReference(), _self, object_._self);
        }

        public List<IModelObject> GetFilteredObjects()
        {
            nint v = KsApiLink.IExternalMeshManager_GetFilteredObjects(_kompasApp.GetReference(), _self);
            // The list of wrappers is built before the reference vector is deleted.
            List<IModelObject> returnValue = KsObjectsCollection.RefVectorToList<IModelObject>(v, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), v);

            return returnValue;
        }

        public void ResetFilteredObjects()
        {
            KsApiLink.IExternalMeshManager_ResetFilteredObjects(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Conversion from a 3D document goes through To.
        /// </summary>
        public static implicit operator IExternalMeshManager (IKompasDocument3D param) { return param.To<IExternalMeshManager>(); }
    }
}
