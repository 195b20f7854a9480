/*
 * Wraps a native parameter object for one vertex of a curve. Its members cover how the vertex is
 * built, the objects it is tied to, its point type and its coordinates or distance together with a
 * radius. Each member forwards the application reference and _self to KsApiLink. Enum values cross
 * as ints, model objects cross as their _self handles, and object results come back as new
 * wrappers on the same application.
 */
using System;

namespace ksapi
{
    public class ICurveVertexParam : IKompasAPIObject
    {
        /// <summary>
        /// Called by ISpline3D when it returns vertex parameters, wrapping the native handle
        /// together with the owning application.
        /// </summary>
        internal ICurveVertexParam(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ICurveVertexParam(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ICurveVertexParam() : base()
        {
        }

        public void SetBuildingType(ksLineBuildingType buildingType)
        {
            // Sent as the enum's underlying int. The getter below casts back without checking, so
            // unnamed values survive a round trip.
            KsApiLink.ICurveVertexParam_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
        }

        public ksLineBuildingType GetBuildingType()
        {
            return (ksLineBuildingType)KsApiLink.ICurveVertexParam_GetBuildingType(_kompasApp.GetReference(), _self);
        }

        public void SetBuildingObject(IModelObject buildingObject)
        {
            // Only the handle of buildingObject is passed on, so a null argument throws in C#.
            KsApiLink.ICurveVertexParam_SetBuildingObject(_kompasApp.GetReference(), _self, buildingObject._self);
        }

        public IModelObject GetBuildingObject()
        {
            return new IModelObject(KsApiLink.ICurveVertexParam_GetBuildingObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetAssociationVertex(IModelObject vertex)
        {
            KsApiLink.ICurveVertexParam_SetAssociationVertex(_kompasApp.GetReference(), _self, vertex._self);
        }

        public IModelObject GetAssociationVertex()
        {
            return new IModelObject(KsApiLink.ICurveVertexParam_GetAssociationVertex(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Read-only: there is no setter for the vertex itself, only for the association vertex.
        /// </summary>
        public IModelObject GetVertex()
        {
            return new IModelObject(KsApiLink.ICurveVertexParam_GetVertex(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Returns the native index as is, with no range check on this side.
        /// </summary>
        public int GetIndex()
        {
            return KsApiLink.ICurveVertexParam_GetIndex(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The point parameters come back as a generic IKompasAPIObject rather than a typed
        /// wrapper, so any typed access has to start from this object.
        /// </summary>
        public IKompasAPIObject GetPointParameters()
        {
            return new IKompasAPIObject(KsApiLink.ICurveVertexParam_GetPointParameters(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetPointType(ksPoint3DTypeEnum pointType)
        {
            KsApiLink.ICurveVertexParam_SetPointType(_kompasApp.GetReference(), _self, (int)pointType);
        }

        public ksPoint3DTypeEnum GetPointType()
        {
            return (ksPoint3DTypeEnum)KsApiLink.ICurveVertexParam_GetPointType(_kompasApp.GetReference(), _self);
        }

        public bool GetParamVertex(out double x, out double y, out double z, out double radius)
        {
            // Fills all four out values from the native call. The bool it returns is passed
            // through unchanged.
            return KsApiLink.ICurveVertexParam_GetParamVertex(_kompasApp.GetReference(), _self, out x, out y, out z, out radius);
        }

        public bool SetParamVertex(double x, double y, double z, double radius)
        {
            return KsApiLink.ICurveVertexParam_SetParamVertex(_kompasApp.GetReference(), _self, x, y, z, radius);
        }

        public bool SetParamByVertex(IModelObject vertex, double radius)
        {
            // Takes the position from an existing vertex object's handle instead of from raw
            // coordinates, and the radius is passed alongside it.
            return KsApiLink.ICurveVertexParam_SetParamByVertex(_kompasApp.GetReference(), _self, vertex._self, radius);
        }

        public bool GetParamByDistance(out double distance, out double radius)
        {
            // The getter reports a distance and a radius.
            return KsApiLink.ICurveVertexParam_GetParamByDistance(_kompasApp.GetReference(), _self, out distance, out radius);
        }

        public bool SetParamByDistance(double distance, double value)
        {
            // The second argument, named value, is passed straight through in the slot that
            // matches the radius reported by GetParamByDistance.
            return KsApiLink.ICurveVertexParam_SetParamByDistance(_kompasApp.GetReference(), _self, distance, value);
        }

        public IVector3D GetVector3D()
        {
            // The vector is wrapped as a new IVector3D on the same application.
            return new IVector3D(KsApiLink.ICurveVertexParam_GetVector3D(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool Update()
        {
            // Forwards the update request to the native side and returns its bool unchanged.
            return KsApiLink.ICurveVertexParam_Update(_kompasApp.GetReference(), _self);
        }
    }
}
