/*
 * Wraps three native parameter objects: a pattern along curves, a pattern derived from another
 * pattern, and a vector defined by two vertices. Accessors forward to KsApiLink functions with the
 * application reference and the _self handle, so every read goes to the native object.
 * Object-valued setters send only the argument's _self handle, and getters wrap returned handles
 * in new IModelObject instances. The path pattern's curve list crosses the boundary as a native
 * reference vector, which is released with ObjectReferenceVector_Delete once the native call or
 * the list conversion has used it.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IPathPattern : IFeaturePattern
    {
        internal IPathPattern(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IPathPattern(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IPathPattern() : base() { }

        /// <summary>
        /// Converts the managed list into a native reference vector, hands it to the pattern, then
        /// deletes it. The delete must follow the set call because the vector is the argument that
        /// call consumes.
        /// </summary>
        public void SetCurves(List<IModelObject> curves)
        {
            IntPtr obj_list = KsObjectsCollection.ListToRefVector(curves, _kompasApp);
            KsApiLink.IPathPattern_SetCurves(_kompasApp.GetReference(), _self, obj_list);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), obj_list);
        }

        public List<IModelObject> GetCurves()
        {
            // The vector returned here is released by this method, so the caller only receives the
            // managed list.
            IntPtr vector = KsApiLink.IPathPattern_GetCurves(_kompasApp.GetReference(), _self);
            // The list is built before the vector is deleted, because swapping these two steps
            // would convert a vector that has already been released.
            List<IModelObject> ret = KsObjectsCollection.RefVectorToList<IModelObject>(vector, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vector);
            return ret;
        }

        public void SetCount(int count)
        {
            // The count is sent unchecked, so zero or negative values are left to the native
            // object.
            KsApiLink.IPathPattern_SetCount(_kompasApp.GetReference(), _self, count);
        }

        public int GetCount()
        {
            return KsApiLink.IPathPattern_GetCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// startingPoint._self is read before the native call, so a null argument throws
        /// NullReferenceException.
        /// </summary>
        public void SetStartingPoint(IModelObject startingPoint)
        {
            KsApiLink.IPathPattern_SetStartingPoint(_kompasApp.GetReference(), _self, startingPoint._self);
        }

        public IModelObject GetStartingPoint()
        {
            return new IModelObject(KsApiLink.IPathPattern_GetStartingPoint(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetByStep(bool byStep)
        {
            KsApiLink.IPathPattern_SetByStep(_kompasApp.GetReference(), _self, byStep);
        }

        public bool IsByStep()
        {
            return KsApiLink.IPathPattern_IsByStep(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The step is forwarded as given, with no sign or range check on the managed side.
        /// </summary>
        public void SetStep(double step)
        {
            KsApiLink.IPathPattern_SetStep(_kompasApp.GetReference(), _self, step);
        }

        public double GetStep()
        {
            return KsApiLink.IPathPattern_GetStep(_kompasApp.GetReference(), _self);
        }

        public void SetBoundaryInstancesStepFactor(bool stepFactor)
        {
            KsApiLink.IPathPattern_SetBoundaryInstancesStepFactor(_kompasApp.GetReference(), _self, stepFactor);
        }

        public bool IsBoundaryInstancesStepFactor()
        {
            return KsApiLink.IPathPattern_IsBoundaryInstancesStepFactor(_kompasApp.GetReference(), _self);
        }

        public void SetSaveInitialOrientation(bool saveInitialOrientation)
        {
            KsApiLink.IPathPattern_SetSaveInitialOrientation(_kompasApp.GetReference(), _self, saveInitialOrientation);
        }

        public bool IsSaveInitialOrientation()
        {
            return KsApiLink.IPathPattern_IsSaveInitialOrientation(_kompasApp.GetReference(), _self);
        }

        public void SetReverseDirection(bool reverseDirection)
        {
            KsApiLink.IPathPattern_SetReverseDirection(_kompasApp.GetReference(), _self, reverseDirection);
        }

        public bool IsReverseDirection()
        {
            return KsApiLink.IPathPattern_IsReverseDirection(_kompasApp.GetReference(), _self);
        }
    }

    /// <summary>
    /// Reads and writes a master pattern, a sample exemplar and three flags on the native object.
    /// The object-valued members use IModelObject handles in both directions.
    /// </summary>
    public class IDerivedPattern : IFeaturePattern
    {
        internal IDerivedPattern(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IDerivedPattern(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IDerivedPattern() : base() { }

        public IModelObject GetMasterPattern()
        {
            return new IModelObject(KsApiLink.IDerivedPattern_GetMasterPattern(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Only masterPattern._self reaches native code, so a null argument throws before the call.
        /// SetSampleExemplar follows the same rule.
        /// </summary>
        public void SetMasterPattern(IModelObject masterPattern)
        {
            KsApiLink.IDerivedPattern_SetMasterPattern(_kompasApp.GetReference(), _self, masterPattern._self);
        }

        public bool IsOrientBySample()
        {
            return KsApiLink.IDerivedPattern_IsOrientBySample(_kompasApp.GetReference(), _self);
        }

        public void SetOrientBySample(bool orientBySample)
        {
            KsApiLink.IDerivedPattern_SetOrientBySample(_kompasApp.GetReference(), _self, orientBySample);
        }

        /// <summary>
        /// Each call wraps the returned handle in a new IModelObject, so repeated calls give
        /// different managed objects.
        /// </summary>
        public IModelObject GetSampleExemplar()
        {
            return new IModelObject(KsApiLink.IDerivedPattern_GetSampleExemplar(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetSampleExemplar(IModelObject sampleExemplar)
        {
            KsApiLink.IDerivedPattern_SetSampleExemplar(_kompasApp.GetReference(), _self, sampleExemplar._self);
        }

        public bool IsAllowNesting()
        {
            return KsApiLink.IDerivedPattern_IsAllowNesting(_kompasApp.GetReference(), _self);
        }

        public void SetAllowNesting(bool allowNesting)
        {
            KsApiLink.IDerivedPattern_SetAllowNesting(_kompasApp.GetReference(), _self, allowNesting);
        }

        public bool IsAllowDeleted()
        {
            return KsApiLink.IDerivedPattern_IsAllowDeleted(_kompasApp.GetReference(), _self);
        }

        public void SetAllowDeleted(bool allowDeleted)
        {
            KsApiLink.IDerivedPattern_SetAllowDeleted(_kompasApp.GetReference(), _self, allowDeleted);
        }
    }

    /// <summary>
    /// Builds a vector from two vertex references and a direction flag. The vertices are held as
    /// native handles, so each getter returns a new wrapper.
    /// </summary>
    public class IVector3DBy2VertexesParameters : IKompasAPIObject
    {
        internal IVector3DBy2VertexesParameters(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IVector3DBy2VertexesParameters(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IVector3DBy2VertexesParameters() : base() { }
        
        /// <summary>
        /// Only vertex1._self is passed, so a null vertex throws before the native call; SetVertex2
        /// works the same way.
        /// </summary>
        public void SetVertex1(IModelObject vertex1)
        {
            KsApiLink.IVector3DBy2VertexesParameters_SetVertex1(_kompasApp.GetReference(), _self, vertex1._self);
        }

        public IModelObject GetVertex1()
        {
            return new IModelObject(KsApiLink.IVector3DBy2VertexesParameters_GetVertex1(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetVertex2(IModelObject vertex2)
        {
            KsApiLink.IVector3DBy2VertexesParameters_SetVertex2(_kompasApp.GetReference(), _self, vertex2._self);
        }

        public IModelObject GetVertex2()
        {
            return new IModelObject(KsApiLink.IVector3DBy2VertexesParameters_GetVertex2(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetDirection(bool direction)
        {
            KsApiLink.IVector3DBy2VertexesParameters_SetDirection(_kompasApp.GetReference(), _self, direction);
        }

        public bool GetDirection()
        {
            return KsApiLink.IVector3DBy2VertexesParameters_GetDirection(_kompasApp.GetReference(), _self);
        }
    }
}
