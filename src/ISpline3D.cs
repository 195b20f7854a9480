/*
 * Wraps a native 3D spline handle. Global settings are closed, on-poles, order and building type.
 * Vertex handling is count, get, add and delete by index. Per-point settings take a pointIndex,
 * and some also take a vector index: transition type, constraints, tangent length, curvature,
 * vectors and center points. Each call forwards the application reference and _self to KsApiLink.
 * Methods that exchange lists go through temporary native vectors, which are deleted right after
 * their contents are copied.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class ISpline3D : IModelObject
    {
        internal ISpline3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ISpline3D(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ISpline3D() : base()
        {
        }

        public void SetClosed(bool closed)
        {
            KsApiLink.ISpline3D_SetClosed(_kompasApp.GetReference(), _self, closed);
        }

        public bool IsClosed()
        {
            return KsApiLink.ISpline3D_IsClosed(_kompasApp.GetReference(), _self);
        }

        public void SetSplineOnPoles(bool splineOnPoles)
        {
            KsApiLink.ISpline3D_SetSplineOnPoles(_kompasApp.GetReference(), _self, splineOnPoles);
        }

        public bool IsSplineOnPoles()
        {
            return KsApiLink.ISpline3D_IsSplineOnPoles(_kompasApp.GetReference(), _self);
        }

        public void SetSplineOrder(int splineOrder)
        {
            // The order is passed as a raw int with no range check on this side.
            KsApiLink.ISpline3D_SetSplineOrder(_kompasApp.GetReference(), _self, splineOrder);
        }

        public int GetSplineOrder()
        {
            return KsApiLink.ISpline3D_GetSplineOrder(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The index range for GetVertexParams, DeleteVertex and the per-point methods follows this
        /// count on the native side. This class checks no index itself.
        /// </summary>
        public int GetVertexCount()
        {
            return KsApiLink.ISpline3D_GetVertexCount(_kompasApp.GetReference(), _self);
        }

        public ICurveVertexParam GetVertexParams(int index)
        {
            // Each call builds a new ICurveVertexParam wrapper, even when it is called twice with
            // the same index.
            return new ICurveVertexParam(KsApiLink.ISpline3D_GetVertexParams(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public ICurveVertexParam AddVertex(int index)
        {
            // Returns the parameters of the new vertex as a wrapper, so the caller can configure
            // it right away through ICurveVertexParam.
            return new ICurveVertexParam(KsApiLink.ISpline3D_AddVertex(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public bool DeleteVertex(int index)
        {
            return KsApiLink.ISpline3D_DeleteVertex(_kompasApp.GetReference(), _self, index);
        }

        /// <summary>
        /// Returns the native call's bool unchanged.
        /// </summary>
        public bool Flush()
        {
            return KsApiLink.ISpline3D_Flush(_kompasApp.GetReference(), _self);
        }

        public bool ReadFromFile(string fileName)
        {
            // The file name is passed as a managed string, and the bool result of the native read
            // is returned directly.
            return KsApiLink.ISpline3D_ReadFromFile(_kompasApp.GetReference(), _self, fileName);
        }

        public bool WriteToFile(string fileName)
        {
            return KsApiLink.ISpline3D_WriteToFile(_kompasApp.GetReference(), _self, fileName);
        }

        public List<ICurveVertexParam> GetVertexParamsArray()
        {
            // The native call returns a reference vector that this method owns and must free.
            var refVector = KsApiLink.ISpline3D_GetVertexParamsArray(_kompasApp.GetReference(), _self);
            // The contents are copied into managed wrappers before the vector is deleted, so this
            // step must stay ahead of the delete on the next line.
            var res = KsObjectsCollection.RefVectorToList<ICurveVertexParam>(refVector, _kompasApp);
            // Freed right after the copy, on every successful path. An exception in the conversion
            // above would skip this delete.
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), refVector);
            return res;
        }

        public bool GetVertexCoordinatesArray(out List<double> coordinates, out List<double> weights)
        {
            // Both vectors come back as native out handles, and this method owns them.
            var result = KsApiLink.ISpline3D_GetVertexCoordinatesArray(_kompasApp.GetReference(), _self, out var coordinatesVectorRef, out var weightsVectorRef);
            // Coordinates and weights are copied into managed lists before either native vector is
            // freed.
            coordinates = VectorConversion.FromDoubleVector(coordinatesVectorRef);
            weights = VectorConversion.FromDoubleVector(weightsVectorRef);
            // Both vectors are deleted whatever the native call returned, and only after both
            // copies are made.
            KsApiLink.DoubleVector_Delete(coordinatesVectorRef);
            KsApiLink.DoubleVector_Delete(weightsVectorRef);
            return result;
        }

        public void SetKnots(List<double> knots)
        {
            // The managed list is copied into a temporary native vector, which must outlive the
            // call below.
            var knotsVRef = VectorConversion.ToDoubleVector(knots);
            KsApiLink.ISpline3D_SetKnots(_kompasApp.GetReference(), _self, knotsVRef);
            // The temporary vector is freed only after SetKnots has used it. Deleting it earlier
            // would pass a freed vector to the native side.
            KsApiLink.DoubleVector_Delete(knotsVRef);
        }

        public List<double> GetKnots()
        {
            var knotsVRef = KsApiLink.ISpline3D_GetKnots(_kompasApp.GetReference(), _self);
            // The native knot vector is copied into a managed list before it is deleted on the
            // next line.
            var knotsV = VectorConversion.FromDoubleVector(knotsVRef);
            KsApiLink.DoubleVector_Delete(knotsVRef);
            return knotsV;
        }

        /// <summary>
        /// This and the per-point members below address a vertex by pointIndex and apply no bounds
        /// check on this side.
        /// </summary>
        public void SetSplineTransitionType(int pointIndex, ksSplineTransitionTypeEnum splineTransitionType)
        {
            KsApiLink.ISpline3D_SetSplineTransitionType(_kompasApp.GetReference(), _self, pointIndex, (int)splineTransitionType);
        }

        public ksSplineTransitionTypeEnum GetSplineTransitionType(int pointIndex)
        {
            return (ksSplineTransitionTypeEnum)KsApiLink.ISpline3D_GetSplineTransitionType(_kompasApp.GetReference(), _self, pointIndex);
        }

        public void SetConstraintObject(int pointIndex, IModelObject constraintObject)
        {
            // Only the handle of constraintObject is passed, so null throws in C#.
            KsApiLink.ISpline3D_SetConstraintObject(_kompasApp.GetReference(), _self, pointIndex, constraintObject._self);
        }

        public IModelObject GetConstraintObject(int pointIndex)
        {
            return new IModelObject(KsApiLink.ISpline3D_GetConstraintObject(_kompasApp.GetReference(), _self, pointIndex), _kompasApp);
        }

        public void SetConstraintLimitObject(int pointIndex, IModelObject constraintLimitObject)
        {
            KsApiLink.ISpline3D_SetConstraintLimitObject(_kompasApp.GetReference(), _self, pointIndex, constraintLimitObject._self);
        }

        public IModelObject GetConstraintLimitObject(int pointIndex)
        {
            return new IModelObject(KsApiLink.ISpline3D_GetConstraintLimitObject(_kompasApp.GetReference(), _self, pointIndex), _kompasApp);
        }

        /// <summary>
        /// Sent as the enum's underlying int. The getter below casts back without checking.
        /// </summary>
        public void SetConstraintType(int pointIndex, ksNurbsByPointsPointConstraintsEnum constraintType)
        {
            KsApiLink.ISpline3D_SetConstraintType(_kompasApp.GetReference(), _self, pointIndex, (int)constraintType);
        }

        public ksNurbsByPointsPointConstraintsEnum GetConstraintType(int pointIndex)
        {
            return (ksNurbsByPointsPointConstraintsEnum)KsApiLink.ISpline3D_GetConstraintType(_kompasApp.GetReference(), _self, pointIndex);
        }

        public void SetConstraintReverse(int pointIndex, bool constraintReverse)
        {
            KsApiLink.ISpline3D_SetConstraintReverse(_kompasApp.GetReference(), _self, pointIndex, constraintReverse);
        }

        public bool IsConstraintReverse(int pointIndex)
        {
            return KsApiLink.ISpline3D_IsConstraintReverse(_kompasApp.GetReference(), _self, pointIndex);
        }

        public void SetTangentVectorLenght(int pointIndex, double tangentVectorLenght)
        {
            // The method name keeps the native spelling Lenght, so any rename has to keep matching
            // the KsApiLink entry point.
            KsApiLink.ISpline3D_SetTangentVectorLenght(_kompasApp.GetReference(), _self, pointIndex, tangentVectorLenght);
        }

        public double GetTangentVectorLenght(int pointIndex)
        {
            return KsApiLink.ISpline3D_GetTangentVectorLenght(_kompasApp.GetReference(), _self, pointIndex);
        }

        public void SetCurvatureRadius(int pointIndex, double curvatureRadius)
        {
            KsApiLink.ISpline3D_SetCurvatureRadius(_kompasApp.GetReference(), _self, pointIndex, curvatureRadius);
        }

        public double GetCurvatureRadius(int pointIndex)
        {
            return KsApiLink.ISpline3D_GetCurvatureRadius(_kompasApp.GetReference(), _self, pointIndex);
        }

        public void SetCurvature(int pointIndex, double curvature)
        {
            KsApiLink.ISpline3D_SetCurvature(_kompasApp.GetReference(), _self, pointIndex, curvature);
        }

        public double GetCurvature(int pointIndex)
        {
            return KsApiLink.ISpline3D_GetCurvature(_kompasApp.GetReference(), _self, pointIndex);
        }

        /// <summary>
        /// vectorIndex selects which transition vector at the point is read. It is sent as the
        /// enum's int value, and the bool result is passed through unchanged.
        /// </summary>
        public bool GetVector(int pointIndex, ksTransitionVectorIndexEnum vectorIndex, out double x, out double y, out double z)
        {
            return KsApiLink.ISpline3D_GetVector(_kompasApp.GetReference(), _self, pointIndex, (int)vectorIndex, out x, out y, out z);
        }

        public bool SetVector(int pointIndex, ksTransitionVectorIndexEnum vectorIndex, double x, double y, double z)
        {
            return KsApiLink.ISpline3D_SetVector(_kompasApp.GetReference(), _self, pointIndex, (int)vectorIndex, x, y, z);
        }

        /// <summary>
        /// Acts on the same pointIndex and vectorIndex pair as GetVector and SetVector.
        /// </summary>
        public bool InvertVector(int pointIndex, ksTransitionVectorIndexEnum vectorIndex)
        {
            return KsApiLink.ISpline3D_InvertVector(_kompasApp.GetReference(), _self, pointIndex, (int)vectorIndex);
        }

        public void SetVectorDirectionObject(int pointIndex, ksTransitionVectorIndexEnum vectorIndex, IModelObject vectorDirectionObject)
        {
            KsApiLink.ISpline3D_SetVectorDirectionObject(_kompasApp.GetReference(), _self, pointIndex, (int)vectorIndex, vectorDirectionObject._self);
        }

        public IModelObject? GetVectorDirectionObject(int pointIndex, ksTransitionVectorIndexEnum vectorIndex)
        {
            // A wrapper is always constructed, so the C# result is never null even though the
            // return type is nullable.
            return new IModelObject(KsApiLink.ISpline3D_GetVectorDirectionObject(_kompasApp.GetReference(), _self, pointIndex, (int)vectorIndex), _kompasApp);
        }

        public void SetVectorOrientation(int pointIndex, ksTransitionVectorIndexEnum vectorIndex, bool vectorOrientation)
        {
            KsApiLink.ISpline3D_SetVectorOrientation(_kompasApp.GetReference(), _self, pointIndex, (int)vectorIndex, vectorOrientation);
        }

        public bool GetVectorOrientation(int pointIndex, ksTransitionVectorIndexEnum vectorIndex)
        {
            return KsApiLink.ISpline3D_GetVectorOrientation(_kompasApp.GetReference(), _self, pointIndex, (int)vectorIndex);
        }

        public IVector3D GetDirectionVector(int pointIndex, ksTransitionVectorIndexEnum vectorIndex)
        {
            // Returns the direction as a new IVector3D on the same application.
            return new IVector3D(KsApiLink.ISpline3D_GetDirectionVector(_kompasApp.GetReference(), _self, pointIndex, (int)vectorIndex), _kompasApp);
        }

        public bool GetCenterPoint(int pointIndex, out double x, out double y, out double z)
        {
            return KsApiLink.ISpline3D_GetCenterPoint(_kompasApp.GetReference(), _self, pointIndex, out x, out y, out z);
        }

        public bool SetCenterPoint(int pointIndex, double x, double y, double z)
        {
            return KsApiLink.ISpline3D_SetCenterPoint(_kompasApp.GetReference(), _self, pointIndex, x, y, z);
        }

        public IKompasAPIObject GetCenterPointParams(int pointIndex)
        {
            // Returns the center-point parameters as a generic IKompasAPIObject.
            return new IKompasAPIObject(KsApiLink.ISpline3D_GetCenterPointParams(_kompasApp.GetReference(), _self, pointIndex), _kompasApp);
        }

        public void SetCenterPointType(int pointIndex, ksPoint3DTypeEnum centerPointType)
        {
            KsApiLink.ISpline3D_SetCenterPointType(_kompasApp.GetReference(), _self, pointIndex, (int)centerPointType);
        }

        public ksPoint3DTypeEnum GetCenterPointType(int pointIndex)
        {
            return (ksPoint3DTypeEnum)KsApiLink.ISpline3D_GetCenterPointType(_kompasApp.GetReference(), _self, pointIndex);
        }

        public void SetCenterPointAssociationObject(int pointIndex, IModelObject centerPointAssociationObject)
        {
            KsApiLink.ISpline3D_SetCenterPointAssociationObject(_kompasApp.GetReference(), _self, pointIndex, centerPointAssociationObject._self);
        }

        public IModelObject GetCenterPointAssociationObject(int pointIndex)
        {
            return new IModelObject(KsApiLink.ISpline3D_GetCenterPointAssociationObject(_kompasApp.GetReference(), _self, pointIndex), _kompasApp);
        }

        /// <summary>
        /// Removes the center-point settings of a single point and returns the native bool
        /// unchanged.
        /// </summary>
        public bool DeleteCenterPointParams(int pointIndex)
        {
            return KsApiLink.ISpline3D_DeleteCenterPointParams(_kompasApp.GetReference(), _self, pointIndex);
        }

        public bool ClearTangentParameters()
        {
            // Applies to the whole spline, with no pointIndex argument.
            return KsApiLink.ISpline3D_ClearTangentParameters(_kompasApp.GetReference(), _self);
        }

        public ksSplineBuildingTypeEnum GetBuildingType()
        {
            // Uses ksSplineBuildingTypeEnum, a different enum from the ksLineBuildingType used by
            // ICurveVertexParam.
            return (ksSplineBuildingTypeEnum)KsApiLink.ISpline3D_GetBuildingType(_kompasApp.GetReference(), _self);
        }

        public void SetBuildingType(ksSplineBuildingTypeEnum buildingType)
        {
            KsApiLink.ISpline3D_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
        }
    }
}
