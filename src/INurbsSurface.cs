/*
 * Exposes the parameters of a NURBS surface object to managed callers and converts between .NET
 * lists of doubles and native double vectors. Readers allocate empty native vectors, let the
 * native call fill them, copy each one into a new List<double>, and then delete the vectors.
 * Writers build native vectors from the caller's lists, pass them in, and delete them right after
 * the call. Closedness flags, boundary curves and face-based initialisation go straight to
 * KsApiLink, and each call carries the application reference and this object's handle `_self`.
 */
using System;
using System.Collections.Generic;
namespace ksapi
{
    public class INurbsSurface : IModelObject
    {
        internal INurbsSurface(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public INurbsSurface(IAPIObject iAPIObject) : base(iAPIObject) { }

        public INurbsSurface() { }
        /// <summary>
        /// closedV and closedU are inputs here, not outputs. Degrees, point counts and the four
        /// arrays come back as out values. The bool is the native call's result, and it is returned
        /// only after all four vectors have been copied and freed.
        /// </summary>
        public bool GetNurbsParams(bool closedV, bool closedU, out int degreeV, out int degreeU, out int pointsVCount, out int pointsUCount, out List<double> points, out List<double> weights, out List<double> knotsV, out List<double> knotsU)
        {
            // These zero-size vectors are output buffers that the native call fills.
            IntPtr pointsPtr = KsApiLink.DoubleVector_Create(0);
            IntPtr weightsPtr = KsApiLink.DoubleVector_Create(0);
            IntPtr knotsVPtr = KsApiLink.DoubleVector_Create(0);
            IntPtr knotsUPtr = KsApiLink.DoubleVector_Create(0);
            bool result = KsApiLink.INurbsSurface_GetNurbsParams(_kompasApp.GetReference(), _self, closedV, closedU, out degreeV, out degreeU, out pointsVCount, out pointsUCount, pointsPtr, weightsPtr, knotsVPtr, knotsUPtr);
            points = VectorConversion.FromDoubleVector(pointsPtr);
            weights = VectorConversion.FromDoubleVector(weightsPtr);
            knotsV = VectorConversion.FromDoubleVector(knotsVPtr);
            knotsU = VectorConversion.FromDoubleVector(knotsUPtr);
            // Deletion comes only after FromDoubleVector has copied each vector, so the returned
            // lists don't refer to freed native memory.
            KsApiLink.DoubleVector_Delete(pointsPtr);
            KsApiLink.DoubleVector_Delete(weightsPtr);
            KsApiLink.DoubleVector_Delete(knotsVPtr);
            KsApiLink.DoubleVector_Delete(knotsUPtr);
            return result;
        }

        /// <summary>
        /// Degrees, counts and the four lists are passed on as given. This wrapper does not check
        /// list lengths against pointsVCount and pointsUCount, or knot counts against the degrees.
        /// The native call judges any mismatch, and its bool is returned.
        /// </summary>
        public bool SetNurbsParams(bool closedV, bool closedU, int degreeV, int degreeU, int pointsVCount, int pointsUCount, List<double> points, List<double> weights, List<double> knotsV, List<double> knotsU)
        {
            IntPtr pointsPtr = VectorConversion.ToDoubleVector(points);
            IntPtr weightsPtr = VectorConversion.ToDoubleVector(weights);
            IntPtr knotsVPtr = VectorConversion.ToDoubleVector(knotsV);
            IntPtr knotsUPtr = VectorConversion.ToDoubleVector(knotsU);
            bool result = KsApiLink.INurbsSurface_SetNurbsParams(_kompasApp.GetReference(), _self, closedV, closedU, degreeV, degreeU, pointsVCount, pointsUCount, pointsPtr, weightsPtr, knotsVPtr, knotsUPtr);
            // The four temporary vectors are freed as soon as the native call returns.
            KsApiLink.DoubleVector_Delete(pointsPtr);
            KsApiLink.DoubleVector_Delete(weightsPtr);
            KsApiLink.DoubleVector_Delete(knotsVPtr);
            KsApiLink.DoubleVector_Delete(knotsUPtr);
            return result;
        }

        /// <summary>
        /// Only the face's native handle `face._self` is sent, so a null face throws
        /// NullReferenceException before the native call is made.
        /// </summary>
        public bool InitParamByFace(IModelObject face)
        {
            return KsApiLink.INurbsSurface_InitParamByFace(_kompasApp.GetReference(), _self, face._self);
        }

        /// <summary>
        /// IsClosedU/SetClosedU and the V pair read and write one closedness flag at a time,
        /// separately from the closedV/closedU arguments of Get/SetNurbsParams.
        /// </summary>
        public bool IsClosedU()
        {
            return KsApiLink.INurbsSurface_IsClosedU(_kompasApp.GetReference(), _self);
        }

        public void SetClosedU(bool closedU)
        {
            KsApiLink.INurbsSurface_SetClosedU(_kompasApp.GetReference(), _self, closedU);
        }

        public bool IsClosedV()
        {
            return KsApiLink.INurbsSurface_IsClosedV(_kompasApp.GetReference(), _self);
        }

        public void SetClosedV(bool closedV)
        {
            KsApiLink.INurbsSurface_SetClosedV(_kompasApp.GetReference(), _self, closedV);
        }

        /// <summary>
        /// The count pairs with the boundaryIndex taken by GetBoundary and DeleteBoundary.
        /// </summary>
        public int GetBoundaryCount()
        {
            return KsApiLink.INurbsSurface_GetBoundaryCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Adds one boundary curve from a degree, control points, weights, knots and a parameter
        /// range tMin..tMax. uv and closed pass through unchanged, and the three lists are
        /// marshalled and freed the same way as in SetNurbsParams.
        /// </summary>
        public bool AddBoundary(bool uv, bool closed, int degree, List<double> points, List<double> weights, List<double> knots, double tMin, double tMax)
        {
            IntPtr pointsPtr = VectorConversion.ToDoubleVector(points);
            IntPtr weightsPtr = VectorConversion.ToDoubleVector(weights);
            IntPtr knotsPtr = VectorConversion.ToDoubleVector(knots);
            bool result = KsApiLink.INurbsSurface_AddBoundary(_kompasApp.GetReference(), _self, uv, closed, degree, pointsPtr, weightsPtr, knotsPtr, tMin, tMax);
            KsApiLink.DoubleVector_Delete(pointsPtr);
            KsApiLink.DoubleVector_Delete(weightsPtr);
            KsApiLink.DoubleVector_Delete(knotsPtr);
            return result;
        }

        /// <summary>
        /// As in GetNurbsParams, uv and closed are inputs, while degree, the three lists, tMin and
        /// tMax are outputs. boundaryIndex selects the boundary to read.
        /// </summary>
        public bool GetBoundary(bool uv, bool closed, int boundaryIndex, out  int  degree, out List<double> points, out List<double> weights, out List<double> knots, out double tMin, out double tMax)
        {
            IntPtr pointsPtr = KsApiLink.DoubleVector_Create(0);
            IntPtr weightsPtr = KsApiLink.DoubleVector_Create(0);
            IntPtr knotsPtr = KsApiLink.DoubleVector_Create(0);
            bool result = KsApiLink.INurbsSurface_GetBoundary(_kompasApp.GetReference(), _self, uv, closed, boundaryIndex, out  degree, pointsPtr, weightsPtr, knotsPtr, out tMin, out tMax);
            points = VectorConversion.FromDoubleVector(pointsPtr);
            weights = VectorConversion.FromDoubleVector(weightsPtr);
            knots = VectorConversion.FromDoubleVector(knotsPtr);
            KsApiLink.DoubleVector_Delete(pointsPtr);
            KsApiLink.DoubleVector_Delete(weightsPtr);
            KsApiLink.DoubleVector_Delete(knotsPtr);
            return result;
        }
        public bool DeleteBoundary(int boundaryIndex)
        {
            return KsApiLink.INurbsSurface_DeleteBoundary(_kompasApp.GetReference(), _self, boundaryIndex);
        }
    }
}
