/*
 * Wraps an intersection point parameter made from a curve object and a surface object, plus an
 * index. The System.Collections.Generic import is there for the List<double> returned by
 * GetCartPointArray. That method is the only one that manages a native resource: it converts a
 * returned vector handle into a managed list, then deletes the handle. The other methods forward
 * _kompasApp's reference and _self directly to KsApiLink.
 */
using System.Collections.Generic;

namespace ksapi
{
    public class IPoint3DParamIntersect : IKompasAPIObject
    {
        internal IPoint3DParamIntersect(nint self, IApplication kompasApp)
            : base(self, kompasApp)
        { }

        public IPoint3DParamIntersect(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IPoint3DParamIntersect() : base() { }

        public bool SetCurveObject(IModelObject curveObject)
        {
            // Returns the native success flag. A null curveObject throws when its _self is read.
            return KsApiLink.IPoint3DParamIntersect_SetCurveObject(_kompasApp.GetReference(), _self, curveObject._self);
        }

        public IModelObject GetCurveObject()
        {
            return new IModelObject(KsApiLink.IPoint3DParamIntersect_GetCurveObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool SetSurfaceObject(IModelObject surfaceObject)
        {
            return KsApiLink.IPoint3DParamIntersect_SetSurfaceObject(_kompasApp.GetReference(), _self, surfaceObject._self);
        }

        public IModelObject GetSurfaceObject()
        {
            return new IModelObject(KsApiLink.IPoint3DParamIntersect_GetSurfaceObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public List<double> GetCartPointArray()
        {
            // The native call returns a double-vector handle, which this method frees before
            // returning.
            var vector = KsApiLink.IPoint3DParamIntersect_GetCartPointArray(_kompasApp.GetReference(), _self);
            // FromDoubleVector must run before the delete below, because it reads from the vector
            // that the delete releases.
            var returnValue = VectorConversion.FromDoubleVector(vector);
            // The delete comes only after FromDoubleVector has produced the list that is returned.
            KsApiLink.DoubleVector_Delete(vector);
            return returnValue;
        }
        public void SetIndex(int index)
        {
            // The index is passed through as is, with no range check here.
            KsApiLink.IPoint3DParamIntersect_SetIndex(_kompasApp.GetReference(), _self, index);
        }

        public int GetIndex()
        {
            return KsApiLink.IPoint3DParamIntersect_GetIndex(_kompasApp.GetReference(), _self);
        }
    }
}
