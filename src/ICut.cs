/*
 * Forwards the settings of a native cut operation to KsApiLink: a single cut object, a list of cut
 * objects, a direction flag and a building type. Single objects pass as their handle. Lists pass
 * as a native reference vector that is created from the list and deleted after the call.
 */
namespace ksapi
{
    public class ICut : IModelObject
    {
        internal ICut(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public ICut(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ICut() { }

        public void SetCutObject(IModelObject cutObject)
        {
            // cutObject is dereferenced, so a null argument throws NullReferenceException before
            // any native call.
            KsApiLink.ICut_SetCutObject(_kompasApp.GetReference(), _self, cutObject._self);
        }
        public IModelObject GetCutObject()
        {
            // Each call builds a new wrapper around the returned handle.
            return new IModelObject(KsApiLink.ICut_GetCutObject(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public void SetDirection(bool direction)
        {
            KsApiLink.ICut_SetDirection(_kompasApp.GetReference(), _self, direction);
        }
        public bool GetDirection()
        {
            return KsApiLink.ICut_GetDirection(_kompasApp.GetReference(), _self);
        }
        public void SetBuildingType(ksCutBuildingTypeEnum buildingType)
        {
            KsApiLink.ICut_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
        }
        public ksCutBuildingTypeEnum GetBuildingType()
        {
            // The native int becomes the enum without validation, so unknown values pass through.
            return (ksCutBuildingTypeEnum)KsApiLink.ICut_GetBuildingType(_kompasApp.GetReference(), _self);
        }
        public void SetCutObjects(List<IModelObject> cutObjects)
        {
            IntPtr ptrObjectVector = KsObjectsCollection.ListToRefVector<IModelObject>(cutObjects, _kompasApp);
            KsApiLink.ICut_SetCutObjects(_kompasApp.GetReference(), _self, ptrObjectVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ptrObjectVector);
        }
        public List<IModelObject> GetCutObjects()
        {
            IntPtr retPtrObjectVector = KsApiLink.ICut_GetCutObjects(_kompasApp.GetReference(), _self);
            var retList = KsObjectsCollection.RefVectorToList<IModelObject>(retPtrObjectVector, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), retPtrObjectVector);
            return retList;
        }

        /// <summary>
        /// Unlike SetCutObjects, this method returns the native call's bool. The result is held in
        /// retValue so it can still be returned after the temporary vector has been deleted.
        /// </summary>
        public bool InitCutObjects(List<IModelObject> cutObjects, bool addTangentObjects)
        {
            IntPtr ptrObjectVector = KsObjectsCollection.ListToRefVector<IModelObject>(cutObjects, _kompasApp);
            bool retValue = KsApiLink.ICut_InitCutObjects(_kompasApp.GetReference(), _self, ptrObjectVector, addTangentObjects);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ptrObjectVector);
            return retValue;
        }
    }
}
