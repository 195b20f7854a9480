/*
 * Parameters for dividing a zone by planes: the planes form a list that crosses the native
 * boundary as a temporary object-reference vector in both directions.
 */
using System.Collections.Generic;

namespace ksapi
{
    public class IZoneDivisionParametersByPlanes : IKompasAPIObject
    {
        internal IZoneDivisionParametersByPlanes(nint self, IApplication kompasApp) : base(self, kompasApp)
        { }

        public IZoneDivisionParametersByPlanes(IAPIObject iAPIObject) : base(iAPIObject)
        { }

        public IZoneDivisionParametersByPlanes()
        { }

        /// <summary>
        /// The vector is deleted only after RefVectorToList has read it, so the returned list is
        /// built before the vector is released.
        /// </summary>
        public List<IModelObject> GetPlanes()
        {
            var vec = KsApiLink.IZoneDivisionParametersByPlanes_GetPlanes(_kompasApp.GetReference(), _self);
            List<IModelObject> list = KsObjectsCollection.RefVectorToList<IModelObject>(vec, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vec);
            return list;
        }

        /// <summary>
        /// Builds a temporary vector from planes, passes it to the native call, then deletes it;
        /// nothing is returned, so the native outcome is not reported here.
        /// </summary>
        public void SetPlanes(List<IModelObject> planes)
        {
            var vec = KsObjectsCollection.ListToRefVector<IModelObject>(planes, _kompasApp);
            KsApiLink.IZoneDivisionParametersByPlanes_SetPlanes(_kompasApp.GetReference(), _self, vec);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vec);
        }
    }
}
