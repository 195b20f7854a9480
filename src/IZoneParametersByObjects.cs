/*
 * Reads and replaces the base objects of a zone-parameters object. In both directions the data
 * goes through a native reference vector that is freed in the same method, so no native vector
 * outlives the call.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IZoneParametersByObjects : IKompasAPIObject
    {
        internal IZoneParametersByObjects(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IZoneParametersByObjects(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IZoneParametersByObjects() : base()
        {
        }

        public List<IModelObject> GetBaseObjects()
        {
            IntPtr vectorPtr = KsApiLink.IZoneParametersByObjects_GetBaseObjects(_kompasApp.GetReference(), _self);
            var arr = KsObjectsCollection.RefVectorToList<IModelObject>(vectorPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorPtr);
            return arr;
        }

        /// <summary>
        /// The whole list is sent in one call; this class offers no way to add or remove single
        /// items.
        /// </summary>
        public void SetBaseObjects(List<IModelObject> baseObjects)
        {
            IntPtr vectorPtr = KsObjectsCollection.ListToRefVector<IModelObject>(baseObjects, _kompasApp);
            KsApiLink.IZoneParametersByObjects_SetBaseObjects(_kompasApp.GetReference(), _self, vectorPtr);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorPtr);
        }
    }
}
