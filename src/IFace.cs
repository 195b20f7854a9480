/*
 * Reads a model face: its surface type and geometry, its parameter space, area, neighbours and
 * point queries. Each answer comes from one native KsApiLink call made with the application's
 * reference and this face's pointer. Methods that return several objects follow one pattern: the
 * native side returns a vector of references, which is copied into a managed list and then
 * deleted, so the list stays usable after the call. Single objects come back as new wrappers bound
 * to the same application, and integer codes are cast to enums.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IFace : IModelObject
    {
        internal IFace(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IFace(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IFace() : base()
        {
        }

        /// <summary>
        /// The native integer is cast to the enum without validation, so a code the enum does not
        /// name arrives as an unnamed enum value rather than raising an error.
        /// </summary>
        public ksMathSurface3DTypeEnum GetSurface3DType()
        {
            return (ksMathSurface3DTypeEnum)KsApiLink.IFace_GetSurface3DType(_kompasApp.GetReference(), _self);
        }

        public ksMathSurface3DTypeEnum GetBaseSurface3DType()
        {
            return (ksMathSurface3DTypeEnum)KsApiLink.IFace_GetBaseSurface3DType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// A new wrapper is built on each call around whatever pointer the native side returns; no
        /// check of that pointer is made here.
        /// </summary>
        public IMathSurface3D GetMathSurface()
        {
            return new IMathSurface3D(KsApiLink.IFace_GetMathSurface(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool GetNormalOrientation()
        {
            return KsApiLink.IFace_GetNormalOrientation(_kompasApp.GetReference(), _self);
        }

        public List<ILoop> GetLoops()
        {
            // This method frees the vector returned here further down, so the pointer must not be
            // kept or used after the conversion.
            IntPtr vectorPtr = KsApiLink.IFace_GetLoops(_kompasApp.GetReference(), _self);
            // The conversion has to finish before the delete on the next line, because the list is
            // built from the vector's contents; swapping the two steps would read freed native
            // memory.
            var arr = KsObjectsCollection.RefVectorToList<ILoop>(vectorPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorPtr);
            return arr;
        }

        public List<IFace> GetConnectedFaces()
        {
            IntPtr vectorPtr = KsApiLink.IFace_GetConnectedFaces(_kompasApp.GetReference(), _self);
            var arr = KsObjectsCollection.RefVectorToList<IFace>(vectorPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorPtr);
            return arr;
        }

        public List<IEdge> GetLimitingEdges()
        {
            IntPtr vectorPtr = KsApiLink.IFace_GetLimitingEdges(_kompasApp.GetReference(), _self);
            var arr = KsObjectsCollection.RefVectorToList<IEdge>(vectorPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorPtr);
            return arr;
        }

        public bool IsConnectedWith(IFace otherFace)
        {
            // Only the other face's native pointer is passed, so a null otherFace throws
            // NullReferenceException here before any native call is made.
            return KsApiLink.IFace_IsConnectedWith(_kompasApp.GetReference(), _self, otherFace._self);
        }

        public double GetRadius()
        {
            return KsApiLink.IFace_GetRadius(_kompasApp.GetReference(), _self);
        }

        public bool GetConeParam(out double height, out double angle, out double radius)
        {
            return KsApiLink.IFace_GetConeParam(_kompasApp.GetReference(), _self, out height, out angle, out radius);
        }

        public double GetArea(ksLengthUnitsEnum unit)
        {
            // The unit enum is passed to native code as its integer value.
            return KsApiLink.IFace_GetArea(_kompasApp.GetReference(), _self, (int)unit);
        }

        public ITessellation GetTessellation()
        {
            return new ITessellation(KsApiLink.IFace_GetTessellation(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public double GetAreaWithAccuracy(ksLengthUnitsEnum unit, double angleTolerance)
        {
            // Units are handled as in GetArea, and angleTolerance is passed through to the native
            // function unchanged.
            return KsApiLink.IFace_GetAreaWithAccuracy(_kompasApp.GetReference(), _self, (int)unit, angleTolerance);
        }

        public IBody GetBody()
        {
            return new IBody(KsApiLink.IFace_GetBody(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool IsPlanar()
        {
            return KsApiLink.IFace_IsPlanar(_kompasApp.GetReference(), _self);
        }

        public bool IsCone()
        {
            return KsApiLink.IFace_IsCone(_kompasApp.GetReference(), _self);
        }

        public bool IsCylinder()
        {
            return KsApiLink.IFace_IsCylinder(_kompasApp.GetReference(), _self);
        }

        public bool IsTorus()
        {
            return KsApiLink.IFace_IsTorus(_kompasApp.GetReference(), _self);
        }

        public bool IsSphere()
        {
            return KsApiLink.IFace_IsSphere(_kompasApp.GetReference(), _self);
        }

        public bool IsNurbsSurface()
        {
            return KsApiLink.IFace_IsNurbsSurface(_kompasApp.GetReference(), _self);
        }

        public bool IsRevolved()
        {
            return KsApiLink.IFace_IsRevolved(_kompasApp.GetReference(), _self);
        }

        public bool IsSwept()
        {
            return KsApiLink.IFace_IsSwept(_kompasApp.GetReference(), _self);
        }

        public ksSurfaceSalientTypeEnum GetSalient()
        {
            return (ksSurfaceSalientTypeEnum)KsApiLink.IFace_GetSalient(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The coordinates arrive through out parameters, so check the returned bool before using
        /// them.
        /// </summary>
        public bool GetPoint(double paramU, double paramV, out double x, out double y, out double z)
        {
            return KsApiLink.IFace_GetPoint(_kompasApp.GetReference(), _self, paramU, paramV, out x, out y, out z);
        }

        public bool GetNormal(double paramU, double paramV, out double x, out double y, out double z)
        {
            return KsApiLink.IFace_GetNormal(_kompasApp.GetReference(), _self, paramU, paramV, out x, out y, out z);
        }

        /// <summary>
        /// Each of the four parameter bounds is a separate native call, so reading all four costs
        /// four round trips.
        /// </summary>
        public double GetParamUMin()
        {
            return KsApiLink.IFace_GetParamUMin(_kompasApp.GetReference(), _self);
        }

        public double GetParamUMax()
        {
            return KsApiLink.IFace_GetParamUMax(_kompasApp.GetReference(), _self);
        }

        public double GetParamVMin()
        {
            return KsApiLink.IFace_GetParamVMin(_kompasApp.GetReference(), _self);
        }

        public double GetParamVMax()
        {
            return KsApiLink.IFace_GetParamVMax(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The native side takes a 3D point and writes the (u, v) pair into the out parameters; the
        /// bool carries its success flag.
        /// </summary>
        public bool NearPointProjection(double x, double y, double z, out double u, out double v)
        {
            return KsApiLink.IFace_NearPointProjection(_kompasApp.GetReference(), _self, x, y, z, out u, out v);
        }

        /// <summary>
        /// GetFaceParam and GetSurfaceParam convert in opposite directions between surface and face
        /// parameters, each through its own native function.
        /// </summary>
        public bool GetFaceParam(double surfaceU, double surfaceV, out double faceU, out double faceV)
        {
            return KsApiLink.IFace_GetFaceParam(_kompasApp.GetReference(), _self, surfaceU, surfaceV, out faceU, out faceV);
        }

        public bool GetSurfaceParam(double faceU, double faceV, out double surfaceU, out double surfaceV)
        {
            return KsApiLink.IFace_GetSurfaceParam(_kompasApp.GetReference(), _self, faceU, faceV, out surfaceU, out surfaceV);
        }

        public double GetDistanceToPoint(double x, double y, double z)
        {
            // A plain double comes back from native code, with no success flag, unlike the queries
            // that use out parameters.
            return KsApiLink.IFace_GetDistanceToPoint(_kompasApp.GetReference(), _self, x, y, z);
        }
    }
}
