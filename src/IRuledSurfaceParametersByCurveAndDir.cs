/*
 * Holds the parameters of a native ruled surface built from curves and a direction: the curve list
 * and its direction flag, a direction object, and two laws, one for deviation angle and one for
 * offset. Each law has a type, a minimum, a maximum and a sketch. Unlike the feature classes
 * nearby, this class derives from IKompasAPIObject rather than IModelObject. Curve lists pass as
 * temporary native reference vectors that are deleted after each call, and law types are cast to
 * and from int.
 */
using System;
using System.Collections.Generic;

namespace ksapi {
    public class IRuledSurfaceParametersByCurveAndDir : IKompasAPIObject {
        internal IRuledSurfaceParametersByCurveAndDir(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IRuledSurfaceParametersByCurveAndDir(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IRuledSurfaceParametersByCurveAndDir() : base() { }

        /// <summary>
        /// Builds the native vector, calls the setter and deletes the vector afterwards; the vector
        /// is needed only for the length of that call.
        /// </summary>
        public void SetCurve(List<IModelObject> curves) {
            IntPtr curvesRefVector = KsObjectsCollection.ListToRefVector(curves, _kompasApp);
            KsApiLink.IRuledSurfaceParametersByCurveAndDir_SetCurve(_kompasApp.GetReference(), _self, curvesRefVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), curvesRefVector);
        }

        /// <summary>
        /// The list is filled before the vector is deleted; swapping the two steps would read a
        /// vector that has already been freed.
        /// </summary>
        public List<IModelObject> GetCurve() {
            IntPtr refVector = KsApiLink.IRuledSurfaceParametersByCurveAndDir_GetCurve(_kompasApp.GetReference(), _self);
            var list = KsObjectsCollection.RefVectorToList<IModelObject>(refVector, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), refVector);
            return list;
        }
        public void SetCurveDirection(bool direction) => KsApiLink.IRuledSurfaceParametersByCurveAndDir_SetCurveDirection(_kompasApp.GetReference(), _self, direction);
        public bool GetCurveDirection() => KsApiLink.IRuledSurfaceParametersByCurveAndDir_GetCurveDirection(_kompasApp.GetReference(), _self);
        /// <summary>
        /// A null argument throws NullReferenceException on `directionObject._self` before any
        /// native call is made.
        /// </summary>
        public void SetDirectionObject(IModelObject directionObject) => KsApiLink.IRuledSurfaceParametersByCurveAndDir_SetDirectionObject(_kompasApp.GetReference(), _self, directionObject._self);
        public IModelObject GetDirectionObject() => new IModelObject(KsApiLink.IRuledSurfaceParametersByCurveAndDir_GetDirectionObject(_kompasApp.GetReference(), _self), _kompasApp);
        /// <summary>
        /// There is no setter for this vector here; the direction is set only through
        /// SetDirectionObject.
        /// </summary>
        public IVector3D GetDirectionVector() => new IVector3D(KsApiLink.IRuledSurfaceParametersByCurveAndDir_GetDirectionVector(_kompasApp.GetReference(), _self), _kompasApp);
        /// <summary>
        /// The type, minimum, maximum and sketch setters each store their value on their own. This
        /// class does not check that the minimum is at most the maximum, or which of these values
        /// the chosen law type uses.
        /// </summary>
        public void SetDeviationLawType(ksLawTypeEnum lawType) => KsApiLink.IRuledSurfaceParametersByCurveAndDir_SetDeviationLawType(_kompasApp.GetReference(), _self, (int)lawType);
        public ksLawTypeEnum GetDeviationLawType() => (ksLawTypeEnum)KsApiLink.IRuledSurfaceParametersByCurveAndDir_GetDeviationLawType(_kompasApp.GetReference(), _self);
        public void SetDeviationMinAngle(double deviationMinAngle) => KsApiLink.IRuledSurfaceParametersByCurveAndDir_SetDeviationMinAngle(_kompasApp.GetReference(), _self, deviationMinAngle);
        public double GetDeviationMinAngle() => KsApiLink.IRuledSurfaceParametersByCurveAndDir_GetDeviationMinAngle(_kompasApp.GetReference(), _self);
        public void SetDeviationMaxAngle(double deviationMaxAngle) => KsApiLink.IRuledSurfaceParametersByCurveAndDir_SetDeviationMaxAngle(_kompasApp.GetReference(), _self, deviationMaxAngle);
        public double GetDeviationMaxAngle() => KsApiLink.IRuledSurfaceParametersByCurveAndDir_GetDeviationMaxAngle(_kompasApp.GetReference(), _self);
        /// <summary>
        /// A null sketch throws NullReferenceException on `deviationLawSketch._self` before the
        /// native call.
        /// </summary>
        public void SetDeviationLawSketch(IModelObject deviationLawSketch) => KsApiLink.IRuledSurfaceParametersByCurveAndDir_SetDeviationLawSketch(_kompasApp.GetReference(), _self, deviationLawSketch._self);
        public IModelObject GetDeviationLawSketch() => new IModelObject(KsApiLink.IRuledSurfaceParametersByCurveAndDir_GetDeviationLawSketch(_kompasApp.GetReference(), _self), _kompasApp);
        /// <summary>
        /// The offset law mirrors the deviation law: a type sent as an int, a minimum and a maximum
        /// passed unchanged, and a sketch object.
        /// </summary>
        public void SetOffsetLawType(ksLawTypeEnum offsetLawType) => KsApiLink.IRuledSurfaceParametersByCurveAndDir_SetOffsetLawType(_kompasApp.GetReference(), _self, (int)offsetLawType);
        public ksLawTypeEnum GetOffsetLawType() => (ksLawTypeEnum)KsApiLink.IRuledSurfaceParametersByCurveAndDir_GetOffsetLawType(_kompasApp.GetReference(), _self);
        public void SetOffsetMinValue(double offsetMinValue) => KsApiLink.IRuledSurfaceParametersByCurveAndDir_SetOffsetMinValue(_kompasApp.GetReference(), _self, offsetMinValue);
        public double GetOffsetMinValue() => KsApiLink.IRuledSurfaceParametersByCurveAndDir_GetOffsetMinValue(_kompasApp.GetReference(), _self);
        public void SetOffsetMaxValue(double offsetMaxValue) => KsApiLink.IRuledSurfaceParametersByCurveAndDir_SetOffsetMaxValue(_kompasApp.GetReference(), _self, offsetMaxValue);
        public double GetOffsetMaxValue() => KsApiLink.IRuledSurfaceParametersByCurveAndDir_GetOffsetMaxValue(_kompasApp.GetReference(), _self);
        /// <summary>
        /// As with the deviation sketch, a null argument throws before the native call, and the
        /// getter wraps each returned handle in a new IModelObject.
        /// </summary>
        public void SetOffsetLawSketch(IModelObject offsetLawSketch) => KsApiLink.IRuledSurfaceParametersByCurveAndDir_SetOffsetLawSketch(_kompasApp.GetReference(), _self, offsetLawSketch._self);
        public IModelObject GetOffsetLawSketch() => new IModelObject(KsApiLink.IRuledSurfaceParametersByCurveAndDir_GetOffsetLawSketch(_kompasApp.GetReference(), _self), _kompasApp);
    }
}
