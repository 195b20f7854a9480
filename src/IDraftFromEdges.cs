/*
 * Forwards the settings of a native draft feature built from edges: a direction object, a base
 * line given as a list of model objects, a side face, an angle and a reverse flag. Each getter
 * that returns an object wraps the native handle in a new wrapper sharing this object's
 * application reference. The base line travels as a temporary native reference vector that is
 * deleted within the same method.
 */
using System;
using System.Collections.Generic;

namespace ksapi {
    public class IDraftFromEdges : IModelObject {
        internal IDraftFromEdges(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IDraftFromEdges(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IDraftFromEdges() : base() { }

        public void SetDirectionObject(IModelObject directionObject) => KsApiLink.IDraftFromEdges_SetDirectionObject(_kompasApp.GetReference(), _self, directionObject._self);
        public IModelObject GetDirectionObject() => new IModelObject(KsApiLink.IDraftFromEdges_GetDirectionObject(_kompasApp.GetReference(), _self), _kompasApp);
        /// <summary>
        /// This class has no setter for the vector; SetDirectionObject is the only direction input
        /// shown here.
        /// </summary>
        public IVector3D GetVector3D() => new IVector3D(KsApiLink.IDraftFromEdges_GetVector3D(_kompasApp.GetReference(), _self), _kompasApp);
        /// <summary>
        /// The temporary native vector lives only for the setter call and is deleted straight after
        /// it.
        /// </summary>
        public void SetBaseLine(List<IModelObject> baseLine) {
            IntPtr baseLineRefVector = KsObjectsCollection.ListToRefVector(baseLine, _kompasApp);
            KsApiLink.IDraftFromEdges_SetBaseLine(_kompasApp.GetReference(), _self, baseLineRefVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), baseLineRefVector);
        }
        /// <summary>
        /// The managed list is filled before the native vector is deleted; the reverse order would
        /// read a vector that has already been freed.
        /// </summary>
        public List<IModelObject> GetBaseLine() {
            IntPtr refVector = KsApiLink.IDraftFromEdges_GetBaseLine(_kompasApp.GetReference(), _self);
            var list = KsObjectsCollection.RefVectorToList<IModelObject>(refVector, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), refVector);
            return list;
        }
        public void SetSideFace(IModelObject sideFace) => KsApiLink.IDraftFromEdges_SetSideFace(_kompasApp.GetReference(), _self, sideFace._self);
        public IModelObject GetSideFace() => new IModelObject(KsApiLink.IDraftFromEdges_GetSideFace(_kompasApp.GetReference(), _self), _kompasApp);
        /// <summary>
        /// The angle is passed unchanged, with no range check in this class.
        /// </summary>
        public void SetAngle(double angle) => KsApiLink.IDraftFromEdges_SetAngle(_kompasApp.GetReference(), _self, angle);
        public double GetAngle() => KsApiLink.IDraftFromEdges_GetAngle(_kompasApp.GetReference(), _self);
        public void SetReverse(bool reverse) => KsApiLink.IDraftFromEdges_SetReverse(_kompasApp.GetReference(), _self, reverse);
        public bool IsReverse() => KsApiLink.IDraftFromEdges_IsReverse(_kompasApp.GetReference(), _self);
    }
}
