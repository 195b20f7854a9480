/*
 * Exposes the settings of a native Boolean model object as getter/setter pairs. Each pair forwards
 * the application reference and this object's handle to a matching KsApiLink function, and this
 * class adds no fields of its own. Object lists such as bodies and modify objects cross the
 * boundary as native reference vectors, built or read through KsObjectsCollection and deleted
 * right after use.
 */
namespace ksapi
{
    public class IBoolean : IModelObject
    {
        /// <summary>
        /// Wraps a raw handle from a native call; IBooleans uses this constructor to turn the
        /// pointers from GetBoolean, GetBooleanByName and Add into objects.
        /// </summary>
        internal IBoolean(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IBoolean(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IBoolean() { }

        public ksBooleanType GetBooleanType()
        {
            // The native integer is cast straight to the enum, and C# does not range-check that
            // cast, so an unknown value arrives as an undefined enum member rather than an
            // exception.
            return (ksBooleanType)KsApiLink.IBoolean_GetBooleanType(_kompasApp.GetReference(), _self);
        }

        public void SetBooleanType(ksBooleanType booleanType)
        {
            KsApiLink.IBoolean_SetBooleanType(_kompasApp.GetReference(), _self, (int)booleanType);
        }
        public List<IModelObject> GetBodies()
        {
            // The vector is deleted only after RefVectorToList has built the list from it, so the
            // list is complete before the vector is released; GetModifyObjects uses the same
            // order.
            IntPtr bodies = KsApiLink.IBoolean_GetBodies(_kompasApp.GetReference(), _self);
            var retList = KsObjectsCollection.RefVectorToList<IModelObject>(bodies, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), bodies);
            return retList;
        }
        public void SetBodies(List<IModelObject> bodies)
        {
            // The list becomes a temporary native vector that exists only for the setter call and
            // is deleted as soon as that call returns.
            IntPtr ptrObjectVector = KsObjectsCollection.ListToRefVector<IModelObject>(bodies, _kompasApp);
            KsApiLink.IBoolean_SetBodies(_kompasApp.GetReference(), _self, ptrObjectVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ptrObjectVector);
        }
        public IModelObject GetBaseObject()
        {
            // Each call wraps the returned handle in a new IModelObject, so two calls give
            // distinct instances even when they refer to the same native object.
            return new IModelObject(KsApiLink.IBoolean_GetBaseObject(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public void SetBaseObject(IModelObject baseObject)
        {
            // baseObject is dereferenced here, so a null argument throws NullReferenceException
            // before the native call is made.
            KsApiLink.IBoolean_SetBaseObject(_kompasApp.GetReference(), _self, baseObject._self);
        }
        public bool IsSaveCopyBaseObject()
        {
            return KsApiLink.IBoolean_IsSaveCopyBaseObject(_kompasApp.GetReference(), _self);
        }
        public void SetSaveCopyBaseObject(bool saveCopyBaseObject)
        {
            KsApiLink.IBoolean_SetSaveCopyBaseObject(_kompasApp.GetReference(), _self, saveCopyBaseObject);
        }
        public List<IModelObject> GetModifyObjects()
        {
            IntPtr modifyObjects = KsApiLink.IBoolean_GetModifyObjects(_kompasApp.GetReference(), _self);
            var retList = KsObjectsCollection.RefVectorToList<IModelObject>(modifyObjects, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), modifyObjects);
            return retList;
        }
        public void SetModifyObjects(List<IModelObject> modifyObjects)
        {
            IntPtr ptrObjectVector = KsObjectsCollection.ListToRefVector<IModelObject>(modifyObjects, _kompasApp);
            KsApiLink.IBoolean_SetModifyObjects(_kompasApp.GetReference(), _self, ptrObjectVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ptrObjectVector);
        }
        public bool IsSaveCopyModifyObjects()
        {
            return KsApiLink.IBoolean_IsSaveCopyModifyObjects(_kompasApp.GetReference(), _self);
        }
        public void SetSaveCopyModifyObjects(bool saveCopyModifyObjects)
        {
            KsApiLink.IBoolean_SetSaveCopyModifyObjects(_kompasApp.GetReference(), _self, saveCopyModifyObjects);
        }
    }
}
