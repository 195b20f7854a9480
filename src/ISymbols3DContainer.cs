/*
 * Gives access to the native container of 3D annotation symbols. Each getter wraps the handle of
 * one typed collection, such as dimensions, leaders, roughs, bases, tolerances, threads, texts or
 * tables, on the same application. CreateGenerativeDimensions sends a list of model objects
 * through a temporary reference vector. GetDimensionVariable looks up the variable for one
 * dimension by its handle.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Derives from IAPIObject directly rather than from IModelObject.
    /// </summary>
    public class ISymbols3DContainer : IAPIObject
    {
        internal ISymbols3DContainer(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ISymbols3DContainer(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        /// <summary>
        /// Unlike the other wrappers, which call base(), this constructor passes IntPtr.Zero as the
        /// handle to the base class.
        /// </summary>
        public ISymbols3DContainer() : base(IntPtr.Zero)
        {
        }

        /// <summary>
        /// Every call builds a new collection wrapper, so two calls give two C# objects for the
        /// returned handles.
        /// </summary>
        public ILineDimensions3D GetLineDimensions3D()
        {
            return new ILineDimensions3D(KsApiLink.ISymbols3DContainer_GetLineDimensions3D(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IRadialDimensions3D GetRadialDimensions3D()
        {
            return new IRadialDimensions3D(KsApiLink.ISymbols3DContainer_GetRadialDimensions3D(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IDiametralDimensions3D GetDiametralDimensions3D()
        {
            return new IDiametralDimensions3D(KsApiLink.ISymbols3DContainer_GetDiametralDimensions3D(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IAngleDimensions3D GetAngleDimensions3D()
        {
            return new IAngleDimensions3D(KsApiLink.ISymbols3DContainer_GetAngleDimensions3D(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public ILeaders3D GetLeaders3D()
        {
            return new ILeaders3D(KsApiLink.ISymbols3DContainer_GetLeaders3D(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IRoughs3D GetRoughs3D()
        {
            return new IRoughs3D(KsApiLink.ISymbols3DContainer_GetRoughs3D(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IBases3D GetBases3D()
        {
            return new IBases3D(KsApiLink.ISymbols3DContainer_GetBases3D(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public ITolerances3D GetTolerances3D()
        {
            return new ITolerances3D(KsApiLink.ISymbols3DContainer_GetTolerances3D(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool CreateGenerativeDimensions(List<IModelObject> objects, bool createZeroDimensions)
        {
            // The managed list is turned into a temporary native reference vector before the call.
            var objVectorRef = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
            // The vector must still exist during this call. It is deleted only afterward.
            var result = KsApiLink.ISymbols3DContainer_CreateGenerativeDimensions(_kompasApp.GetReference(), _self, objVectorRef, createZeroDimensions);
            // Freed after the native call and before the result is returned. An exception thrown
            // by the call would skip this delete.
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objVectorRef);
            return result;
        }

        public IVariable? GetDimensionVariable(IDimension3D dimension)
        {
            // Only the handle of the dimension is passed, and a new IVariable wrapper is always
            // returned, never C# null.
            return new IVariable(KsApiLink.ISymbols3DContainer_GetDimensionVariable(_kompasApp.GetReference(), _self, dimension._self), _kompasApp);
        }

        public IThreads GetThreads()
        {
            // Threads are grouped in this container alongside the annotation collections, and
            // IThreads adds a lookup by face.
            return new IThreads(KsApiLink.ISymbols3DContainer_GetThreads(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IArcDimensions3D GetArcDimensions3D()
        {
            return new IArcDimensions3D(KsApiLink.ISymbols3DContainer_GetArcDimensions3D(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IModelTexts GetModelTexts()
        {
            return new IModelTexts(KsApiLink.ISymbols3DContainer_GetModelTexts(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IModelTables GetModelTables()
        {
            return new IModelTables(KsApiLink.ISymbols3DContainer_GetModelTables(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
