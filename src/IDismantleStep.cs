/*
 * Describes one dismantle step: the parts it moves, a distance, and a direction. The direction can
 * be read as a vector or read and set as a direction object. Update returns the native call's int.
 * The parts list crosses the native boundary as an object-reference vector that is received or
 * built, used, and deleted within the same method.
 */
using System.Collections.Generic;

namespace ksapi
{
    public class IDismantleStep : IKompasAPIObject
    {
        internal IDismantleStep(nint self, IApplication kompasApp) : base(self, kompasApp)
        { }

        public IDismantleStep(IAPIObject iAPIObject) : base(iAPIObject)
        { }

        public IDismantleStep()
        { }

        /// <summary>
        /// The vector is deleted only after RefVectorToList has built the list from it; reversing
        /// these two lines would convert a released vector.
        /// </summary>
        public List<IModelObject> GetParts()
        {
            var vec = KsApiLink.IDismantleStep_GetParts(_kompasApp.GetReference(), _self);
            List<IModelObject> list = KsObjectsCollection.RefVectorToList<IModelObject>(vec, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vec);
            return list;
        }

        /// <summary>
        /// Builds a temporary vector from parts, passes it to the native call, then deletes it; the
        /// method returns nothing, so the native outcome is not reported here.
        /// </summary>
        public void SetParts(List<IModelObject> parts)
        {
            var vec = KsObjectsCollection.ListToRefVector<IModelObject>(parts, _kompasApp);
            KsApiLink.IDismantleStep_SetParts(_kompasApp.GetReference(), _self, vec);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vec);
        }

        public double GetDistance()
        {
            return KsApiLink.IDismantleStep_GetDistance(_kompasApp.GetReference(), _self);
        }

        public void SetDistance(double distance)
        {
            KsApiLink.IDismantleStep_SetDistance(_kompasApp.GetReference(), _self, distance);
        }

        /// <summary>
        /// This class has no matching setter for the vector, and each call wraps the native handle
        /// in a new IVector3D.
        /// </summary>
        public IVector3D GetVector()
        {
            return new IVector3D(KsApiLink.IDismantleStep_GetVector(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IModelObject GetDirectionObject()
        {
            return new IModelObject(KsApiLink.IDismantleStep_GetDirectionObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// A null direction object throws NullReferenceException when its _self is read, before the
        /// native call.
        /// </summary>
        public void SetDirectionObject(IModelObject directionObject)
        {
            KsApiLink.IDismantleStep_SetDirectionObject(_kompasApp.GetReference(), _self, directionObject._self);
        }

        /// <summary>
        /// The int result is returned without interpretation.
        /// </summary>
        public int Update()
        {
            return KsApiLink.IDismantleStep_Update(_kompasApp.GetReference(), _self);
        }
    }
}
