/*
 * Controls a pattern driven by a list of model objects. The list is replaced or read as a whole
 * through temporary reference vectors, a single object can be tested with IsSuitableDrivenObject,
 * and ClearDrivenObjects empties the list in one call. Further settings cover point projection,
 * keeping the initial orientation, an orientation type enum and an orientation object. Each is
 * forwarded to KsApiLink with the application reference and this object's _self.
 */
using System.Collections.Generic;
namespace ksapi
{
    public class IPointDrivenPattern : IFeaturePattern
    {
        internal IPointDrivenPattern(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }
        
        public IPointDrivenPattern(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }
        
        public IPointDrivenPattern() { }
        
        /// <summary>
        /// Replaces the driven objects with the given list through a temporary vector that is
        /// deleted after the call. Nothing here checks items with IsSuitableDrivenObject first;
        /// that is left to the caller.
        /// </summary>
        public void SetDrivenObjects(List<IModelObject> objects)
        {
            System.IntPtr objects_ = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
            KsApiLink.IPointDrivenPattern_SetDrivenObjects(_kompasApp.GetReference(), _self, objects_);
            
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objects_);
        }
        
        /// <summary>
        /// Converts the returned vector into a list and only then deletes it.
        /// </summary>
        public List<IModelObject> GetDrivenObjects()
        {
            System.IntPtr ret = KsApiLink.IPointDrivenPattern_GetDrivenObjects(_kompasApp.GetReference(), _self);
            List<IModelObject> res = KsObjectsCollection.RefVectorToList<IModelObject>(ret, _kompasApp);
            
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ret);
            return res;
        }
        
        /// <summary>
        /// object_ must be non-null because its _self is read. The trailing underscore avoids the
        /// C# keyword object.
        /// </summary>
        public bool IsSuitableDrivenObject(IModelObject object_)
        {
            return KsApiLink.IPointDrivenPattern_IsSuitableDrivenObject(_kompasApp.GetReference(), _self, object_._self);
        }
        
        /// <summary>
        /// Clears the driven objects in a single call and returns the success flag, without
        /// building or deleting any vector.
        /// </summary>
        public bool ClearDrivenObjects()
        {
            return KsApiLink.IPointDrivenPattern_ClearDrivenObjects(_kompasApp.GetReference(), _self);
        }
        
        public void SetProjectionPoints(bool projection)
        {
            KsApiLink.IPointDrivenPattern_SetProjectionPoints(_kompasApp.GetReference(), _self, projection);
        }
        
        public bool IsProjectionPoints()
        {
            return KsApiLink.IPointDrivenPattern_IsProjectionPoints(_kompasApp.GetReference(), _self);
        }
        
        public void SetSaveInitialOrientation(bool saveOrientation)
        {
            KsApiLink.IPointDrivenPattern_SetSaveInitialOrientation(_kompasApp.GetReference(), _self, saveOrientation);
        }
        
        public bool IsSaveInitialOrientation()
        {
            return KsApiLink.IPointDrivenPattern_IsSaveInitialOrientation(_kompasApp.GetReference(), _self);
        }
        
        /// <summary>
        /// The orientation type is sent as an int and cast back to the enum in GetOrientationType.
        /// </summary>
        public void SetOrientationType(ksPatternExemplarsOrientationTypeEnum orientationType)
        {
            KsApiLink.IPointDrivenPattern_SetOrientationType(_kompasApp.GetReference(), _self, (int)orientationType);
        }
        
        public ksPatternExemplarsOrientationTypeEnum GetOrientationType()
        {
            return (ksPatternExemplarsOrientationTypeEnum)KsApiLink.IPointDrivenPattern_GetOrientationType(_kompasApp.GetReference(), _self);
        }
        
        public void SetOrientationObject(IModelObject object_)
        {
            KsApiLink.IPointDrivenPattern_SetOrientationObject(_kompasApp.GetReference(), _self, object_._self);
        }
        
        public IModelObject GetOrientationObject()
        {
            return new IModelObject(KsApiLink.IPointDrivenPattern_GetOrientationObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

    };
}
