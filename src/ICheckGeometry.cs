/*
 * Configures one model geometry check and runs it. The caller picks the objects to examine with
 * SetObjects and turns single tests on or off with the SetCheck… flags. Numeric limits come from
 * the tolerance and gabarit setters, and the SetExclude… flags change the scope. CheckGeometry
 * then returns an ICheckGeometryResult. All settings live in the native object behind _self, and
 * every call goes straight through KsApiLink. Object lists cross the boundary as native reference
 * vectors, which each method creates or receives and then deletes itself.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class ICheckGeometry : IModelObject
    {
        internal ICheckGeometry(nint self, IApplication kompasApp) : base(self, kompasApp)
        {

        }
        public ICheckGeometry(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ICheckGeometry() : base() { }

        /// <summary>
        /// Gets a native reference vector of the objects to check and turns it into wrappers with
        /// RefVectorToList. The vector is deleted only after that conversion, because the list is
        /// built from it.
        /// </summary>
        public List<IModelObject> GetObjects()
        {
            var objRef = KsApiLink.ICheckGeometry_GetObjects(_kompasApp.GetReference(), _self);
            var list = KsObjectsCollection.RefVectorToList<IModelObject>(objRef, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objRef);
            return list;
        }

        /// <summary>
        /// Packs the list into a temporary native reference vector, hands it to the check object,
        /// and deletes it once the native call returns, so the vector does not outlive this method.
        /// </summary>
        public void SetObjects(List<IModelObject> objects)
        {
            var vectorRef = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
            KsApiLink.ICheckGeometry_SetObjects(_kompasApp.GetReference(), _self, vectorRef);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorRef);
        }

        /// <summary>
        /// Each SetCheck… and IsCheck… pair writes and reads one test flag on the native object;
        /// the bool passes through unchanged.
        /// </summary>
        public void SetCheckFacesIntersection(bool check)
        {
            KsApiLink.ICheckGeometry_SetCheckFacesIntersection(_kompasApp.GetReference(), _self, check);
        }

        public bool IsCheckFacesIntersection()
        {
            return KsApiLink.ICheckGeometry_IsCheckFacesIntersection(_kompasApp.GetReference(), _self);
        }


        public void SetCheckBoundaryEdges(bool check)
        {
            KsApiLink.ICheckGeometry_SetCheckBoundaryEdges(_kompasApp.GetReference(), _self, check);
        }

        public bool IsCheckBoundaryEdges()
        {
            return KsApiLink.ICheckGeometry_IsCheckBoundaryEdges(_kompasApp.GetReference(), _self);
        }

        public void SetCheckGeometryTolerance(bool check)
        {
            KsApiLink.ICheckGeometry_SetCheckGeometryTolerance(_kompasApp.GetReference(), _self, check);
        }

        public bool IsCheckGeometryTolerance()
        {
            return KsApiLink.ICheckGeometry_IsCheckGeometryTolerance(_kompasApp.GetReference(), _self);
        }

        public void SetCheckFaceSelfIntersection(bool check)
        {
            KsApiLink.ICheckGeometry_SetCheckFaceSelfIntersection(_kompasApp.GetReference(), _self, check);
        }

        public bool IsCheckFaceSelfIntersection()
        {
            return KsApiLink.ICheckGeometry_IsCheckFaceSelfIntersection(_kompasApp.GetReference(), _self);
        }

        public void SetCheckSpikesAndCutes(bool check)
        {
            KsApiLink.ICheckGeometry_SetCheckSpikesAndCutes(_kompasApp.GetReference(), _self, check);
        }

        public bool IsCheckSpikesAndCutes()
        {
            return KsApiLink.ICheckGeometry_IsCheckSpikesAndCutes(_kompasApp.GetReference(), _self);
        }

        public void SetCheckTinyObjects(bool check)
        {
            KsApiLink.ICheckGeometry_SetCheckTinyObjects(_kompasApp.GetReference(), _self, check);
        }

        public bool IsCheckTinyObjects()
        {
            return KsApiLink.ICheckGeometry_IsCheckTinyObjects(_kompasApp.GetReference(), _self);
        }

        public void SetCheckParallel(bool check)
        {
            KsApiLink.ICheckGeometry_SetCheckParallel(_kompasApp.GetReference(), _self, check);
        }

        public bool IsCheckParallel()
        {
            return KsApiLink.ICheckGeometry_IsCheckParallel(_kompasApp.GetReference(), _self);
        }

        public void SetCheckGabarits(bool check)
        {
            KsApiLink.ICheckGeometry_SetCheckGabarits(_kompasApp.GetReference(), _self, check);
        }

        public bool IsCheckGabarits()
        {
            return KsApiLink.ICheckGeometry_IsCheckGabarits(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The tolerances and the maximum gabarit are passed to the native object as given; this
        /// wrapper does no range or sign check on them.
        /// </summary>
        public void SetLinearTolerance(double tolerance)
        {
            KsApiLink.ICheckGeometry_SetLinearTolerance(_kompasApp.GetReference(), _self, tolerance);
        }

        public double GetLinearTolerance()
        {
            return KsApiLink.ICheckGeometry_GetLinearTolerance(_kompasApp.GetReference(), _self);
        }

        public void SetAngleTolerance(double tolerance)
        {
            KsApiLink.ICheckGeometry_SetAngleTolerance(_kompasApp.GetReference(), _self, tolerance);
        }

        public double GetAngleTolerance()
        {
            return KsApiLink.ICheckGeometry_GetAngleTolerance(_kompasApp.GetReference(), _self);
        }


        public void SetMaxGabarit(double gabarit)
        {
            KsApiLink.ICheckGeometry_SetMaxGabarit(_kompasApp.GetReference(), _self, gabarit);
        }

        public double GetMaxGabarit()
        {
            return KsApiLink.ICheckGeometry_GetMaxGabarit(_kompasApp.GetReference(), _self);
        }

        public void SetExcludeLayoutGeometry(bool exclude)
        {
            KsApiLink.ICheckGeometry_SetExcludeLayoutGeometry(_kompasApp.GetReference(), _self, exclude);
        }

        public bool IsExcludeLayoutGeometry()
        {
            return KsApiLink.ICheckGeometry_IsExcludeLayoutGeometry(_kompasApp.GetReference(), _self);
        }

        public void SetExcludeStandartParts(bool exclude)
        {
            KsApiLink.ICheckGeometry_SetExcludeStandartParts(_kompasApp.GetReference(), _self, exclude);
        }

        public bool IsExcludeStandartParts()
        {
            return KsApiLink.ICheckGeometry_IsExcludeStandartParts(_kompasApp.GetReference(), _self);
        }

        public void SetExcludeHiddenObjects(bool exclude)
        {
            KsApiLink.ICheckGeometry_SetExcludeHiddenObjects(_kompasApp.GetReference(), _self, exclude);
        }

        public bool IsExcludeHiddenObjects()
        {
            return KsApiLink.ICheckGeometry_IsExcludeHiddenObjects(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Runs the check natively with the settings and objects currently stored, then wraps the
        /// returned handle in a new ICheckGeometryResult tied to the same application. Each call
        /// gives a new wrapper.
        /// </summary>
        public ICheckGeometryResult CheckGeometry()
        {
            return new ICheckGeometryResult(KsApiLink.ICheckGeometry_CheckGeometry(_kompasApp.GetReference(), _self), _kompasApp);
        }    
        
        /// <summary>
        /// Only coordinateSystem._self is sent across, so a null argument throws
        /// NullReferenceException here.
        /// </summary>
        public void SetCoordinateSystem(IModelObject coordinateSystem)
        {
            KsApiLink.ICheckGeometry_SetCoordinateSystem(_kompasApp.GetReference(), _self, coordinateSystem._self);
        }

        /// <summary>
        /// Builds a new IModelObject around whatever handle comes back, on every call, and does not
        /// check that handle first.
        /// </summary>
        public IModelObject GetCoordinateSystem()
        {
            return new IModelObject(KsApiLink.ICheckGeometry_GetCoordinateSystem(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
