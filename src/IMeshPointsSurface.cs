/*
 * Builds and edits a surface defined by a grid of weighted points addressed by row and column.
 * GetParams and SetParams move the whole grid as flat native double vectors that are created,
 * filled or read, and deleted within each call. Degrees and closedness can also be set one at a
 * time. Points can be added as a whole series in one AddPointsSeries call with lists, or step by
 * step with BeginPointsSeries, then AddPoint for each point, then EndPointsSeries. Individual
 * points, their types, parameters and association objects are then reached by row and column.
 */
using System;
using System.Collections.Generic;
namespace ksapi
{
    public class IMeshPointsSurface : IModelObject
    {
        internal IMeshPointsSurface(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IMeshPointsSurface(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IMeshPointsSurface() { }
        /// <summary>
        /// The building type crosses as an int and is cast back, so an unknown native value becomes
        /// an unnamed enum value.
        /// </summary>
        public ksMeshPointsSurfaceBuildingTypeEnum GetBuildingType()
        {
            return (ksMeshPointsSurfaceBuildingTypeEnum)KsApiLink.IMeshPointsSurface_GetBuildingType(_kompasApp.GetReference(), _self);
        }

        public void SetBuildingType(ksMeshPointsSurfaceBuildingTypeEnum buildingType)
        {
            KsApiLink.IMeshPointsSurface_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
        }

        /// <summary>
        /// Unlike INurbsSurface.GetNurbsParams, every argument here is an output, including the
        /// closedness flags, and there are no knot lists. Points and weights are copied into lists
        /// before their native vectors are deleted.
        /// </summary>
        public bool GetParams(out bool closedV, out bool closedU, out int degreeV, out int degreeU, out int pointVCount, out int pointsUCount, out List<double> points, out List<double> weights)
        {
            IntPtr pointList = KsApiLink.DoubleVector_Create(0);
            IntPtr weightList = KsApiLink.DoubleVector_Create(0);
            bool result = KsApiLink.IMeshPointsSurface_GetParams(_kompasApp.GetReference(), _self, out closedV, out closedU, out degreeV, out degreeU, out pointVCount, out pointsUCount, pointList, weightList);
            points = VectorConversion.FromDoubleVector(pointList);
            weights = VectorConversion.FromDoubleVector(weightList);
            KsApiLink.DoubleVector_Delete(pointList);
            KsApiLink.DoubleVector_Delete(weightList);
            return result;
        }

        /// <summary>
        /// pointVCount and pointsUCount describe the grid that the flat points and weights lists
        /// fill. The list lengths are not checked against them here, so the native call judges any
        /// mismatch and its bool is returned.
        /// </summary>
        public bool SetParams(bool closedV, bool closedU, int degreeV, int degreeU, int pointVCount, int pointsUCount, List<double> points, List<double> weights)
        {
            IntPtr pointList = VectorConversion.ToDoubleVector(points);
            IntPtr weightList = VectorConversion.ToDoubleVector(weights);
            bool result = KsApiLink.IMeshPointsSurface_SetParams(_kompasApp.GetReference(), _self, closedV, closedU, degreeV, degreeU, pointVCount, pointsUCount, pointList, weightList);
            KsApiLink.DoubleVector_Delete(pointList);
            KsApiLink.DoubleVector_Delete(weightList);
            return result;
        }

        /// <summary>
        /// Only face._self is sent, so a null face throws NullReferenceException before the native
        /// call is made.
        /// </summary>
        public bool InitParamByFace(IModelObject face)
        {
            return KsApiLink.IMeshPointsSurface_InitParamByFace(_kompasApp.GetReference(), _self, face._self);
        }

        public bool IsClosedU()
        {
            return KsApiLink.IMeshPointsSurface_IsClosedU(_kompasApp.GetReference(), _self);
        }

        public void SetClosedU(bool closedU)
        {
            KsApiLink.IMeshPointsSurface_SetClosedU(_kompasApp.GetReference(), _self, closedU);
        }

        public bool IsClosedV()
        {
            return KsApiLink.IMeshPointsSurface_IsClosedV(_kompasApp.GetReference(), _self);
        }

        public void SetClosedV(bool closedV)
        {
            KsApiLink.IMeshPointsSurface_SetClosedV(_kompasApp.GetReference(), _self, closedV);
        }

        /// <summary>
        /// The degree getters and setters work on one direction at a time, unlike SetParams, which
        /// sends both degrees together with the grid.
        /// </summary>
        public int GetDegreeU()
        {
            return KsApiLink.IMeshPointsSurface_GetDegreeU(_kompasApp.GetReference(), _self);
        }

        public void SetDegreeU(int degreeU)
        {
            KsApiLink.IMeshPointsSurface_SetDegreeU(_kompasApp.GetReference(), _self, degreeU);
        }

        public int GetDegreeV()
        {
            return KsApiLink.IMeshPointsSurface_GetDegreeV(_kompasApp.GetReference(), _self);
        }

        public void SetDegreeV(int degreeV)
        {
            KsApiLink.IMeshPointsSurface_SetDegreeV(_kompasApp.GetReference(), _self, degreeV);
        }

        /// <summary>
        /// Starts the BeginPointsSeries, AddPoint, EndPointsSeries sequence. addNewRow and indexAt
        /// pass through unchanged, and the native success flag is returned.
        /// </summary>
        public bool BeginPointsSeries(bool addNewRow, int indexAt)
        {
            return KsApiLink.IMeshPointsSurface_BeginPointsSeries(_kompasApp.GetReference(), _self, addNewRow, indexAt);
        }

        /// <summary>
        /// associationObject._self is read here, so a null association object throws
        /// NullReferenceException before the native call. The returned IKompasAPIObject wraps
        /// whatever handle the native call gives back.
        /// </summary>
        public IKompasAPIObject AddPoint(double x, double y, double z, double weight, ksPoint3DTypeEnum pointType, IModelObject associationObject)
        {
            return new IKompasAPIObject(KsApiLink.IMeshPointsSurface_AddPoint(_kompasApp.GetReference(), _self, x, y, z, weight, (int)pointType, associationObject._self), _kompasApp);
        }

        /// <summary>
        /// Closes the series opened by BeginPointsSeries and returns the native success flag.
        /// </summary>
        public bool EndPointsSeries()
        {
            return KsApiLink.IMeshPointsSurface_EndPointsSeries(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Adds a whole series at once from flat lists instead of point by point. Both native
        /// vectors are freed after the call, as in SetParams.
        /// </summary>
        public bool AddPointsSeries(bool addNewRow, int indexAt, List<double> points, List<double> weights)
        {
            IntPtr pointList = VectorConversion.ToDoubleVector(points);
            IntPtr weightList = VectorConversion.ToDoubleVector(weights);
            bool result = KsApiLink.IMeshPointsSurface_AddPointsSeries(_kompasApp.GetReference(), _self, addNewRow, indexAt, pointList, weightList);
            KsApiLink.DoubleVector_Delete(pointList);
            KsApiLink.DoubleVector_Delete(weightList);
            return result;
        }

        /// <summary>
        /// deleteRow and index are forwarded unchanged, and the native call decides what is
        /// removed.
        /// </summary>
        public bool DeletePointsSeries(bool deleteRow, int index)
        {
            return KsApiLink.IMeshPointsSurface_DeletePointsSeries(_kompasApp.GetReference(), _self, deleteRow, index);
        }

        public bool ClearPointsSeries()
        {
            return KsApiLink.IMeshPointsSurface_ClearPointsSeries(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// These counts pair with the row and column arguments taken by the per-point methods
        /// below.
        /// </summary>
        public int GetRowsCount()
        {
            return KsApiLink.IMeshPointsSurface_GetRowsCount(_kompasApp.GetReference(), _self);
        }

        public int GetColumnsCount()
        {
            return KsApiLink.IMeshPointsSurface_GetColumnsCount(_kompasApp.GetReference(), _self);
        }

        public void SetPointType(int row, int column, ksPoint3DTypeEnum pointType)
        {
            KsApiLink.IMeshPointsSurface_SetPointType(_kompasApp.GetReference(), _self, row, column, (int)pointType);
        }

        /// <summary>
        /// The point type comes back as an int cast to ksPoint3DTypeEnum, so unknown values are not
        /// rejected here.
        /// </summary>
        public ksPoint3DTypeEnum GetPointType(int row, int column)
        {
            return (ksPoint3DTypeEnum)KsApiLink.IMeshPointsSurface_GetPointType(_kompasApp.GetReference(), _self, row, column);
        }

        public IKompasAPIObject GetPointParameters(int row, int column)
        {
            return new IKompasAPIObject(KsApiLink.IMeshPointsSurface_GetPointParameters(_kompasApp.GetReference(), _self, row, column), _kompasApp);
        }

        /// <summary>
        /// x, y, z and weight come back as out values next to the native call's bool result.
        /// </summary>
        public bool GetPoint(int row, int column, out double x, out double y, out double z, out double weight)
        {
            return KsApiLink.IMeshPointsSurface_GetPoint(_kompasApp.GetReference(), _self, row, column, out x, out y, out z, out weight);
        }

        /// <summary>
        /// Writes coordinates and weight at one grid cell. Point type and association object are
        /// set through separate calls.
        /// </summary>
        public bool SetPoint(int row, int column, double x, double y, double z, double weight)
        {
            return KsApiLink.IMeshPointsSurface_SetPoint(_kompasApp.GetReference(), _self, row, column, x, y, z, weight);
        }

        public bool IsCheckSelfIntersection()
        {
            return KsApiLink.IMeshPointsSurface_IsCheckSelfIntersection(_kompasApp.GetReference(), _self);
        }

        public void SetCheckSelfIntersection(bool checkSelfIntersection)
        {
            KsApiLink.IMeshPointsSurface_SetCheckSelfIntersection(_kompasApp.GetReference(), _self, checkSelfIntersection);
        }

        /// <summary>
        /// associationObject._self is read before the call, so a null argument throws
        /// NullReferenceException here.
        /// </summary>
        public void SetAssociationObject(int row, int column, IModelObject associationObject)
        {
            KsApiLink.IMeshPointsSurface_SetAssociationObject(_kompasApp.GetReference(), _self, row, column, associationObject._self);
        }

        /// <summary>
        /// Each call wraps the returned handle in a new plain IModelObject.
        /// </summary>
        public IModelObject GetAssociationObject(int row, int column)
        {
            return new IModelObject(KsApiLink.IMeshPointsSurface_GetAssociationObject(_kompasApp.GetReference(), _self, row, column), _kompasApp);
        }
    }
}
