/*
 * Reads a model edge: its curve type and geometry, end vertices and points, neighbouring faces and
 * edges, its length, and the angle between the faces it joins. Each method forwards the
 * application's reference and this edge's pointer to one KsApiLink function. List results are
 * copied out of a native reference vector that is then freed, and single objects are wrapped in
 * new instances tied to the same application.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IEdge : IModelObject
    {
        internal IEdge(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IEdge(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IEdge() : base()
        {
        }

        public ksMathCurve3DTypeEnum GetCurve3DType()
        {
            return (ksMathCurve3DTypeEnum)KsApiLink.IEdge_GetCurve3DType(_kompasApp.GetReference(), _self);
        }

        public ksMathCurve3DTypeEnum GetBaseCurve3DType()
        {
            return (ksMathCurve3DTypeEnum)KsApiLink.IEdge_GetBaseCurve3DType(_kompasApp.GetReference(), _self);
        }

        public IMathCurve3D GetMathCurve()
        {
            return new IMathCurve3D(KsApiLink.IEdge_GetMathCurve(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool IsPeriodic()
        {
            return KsApiLink.IEdge_IsPeriodic(_kompasApp.GetReference(), _self);
        }

        public bool IsStraight()
        {
            return KsApiLink.IEdge_IsStraight(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The bool chooses which of the two adjacent faces is requested and goes to native code
        /// unchanged.
        /// </summary>
        public IFace GetAdjacentFace(bool facePlus)
        {
            return new IFace(KsApiLink.IEdge_GetAdjacentFace(_kompasApp.GetReference(), _self, facePlus), _kompasApp);
        }

        /// <summary>
        /// GetPoint and GetEdges below take the same start flag, which selects the start or the
        /// end.
        /// </summary>
        public IVertex GetVertex(bool start)
        {
            return new IVertex(KsApiLink.IEdge_GetVertex(_kompasApp.GetReference(), _self, start), _kompasApp);
        }

        public bool GetPoint(bool start, out double x, out double y, out double z)
        {
            return KsApiLink.IEdge_GetPoint(_kompasApp.GetReference(), _self, start, out x, out y, out z);
        }

        public List<IEdge> GetEdges(bool start)
        {
            // The native vector is freed right after copying, so the returned list holds only the
            // managed IEdge wrappers.
            IntPtr vectorPtr = KsApiLink.IEdge_GetEdges(_kompasApp.GetReference(), _self, start);
            var arr = KsObjectsCollection.RefVectorToList<IEdge>(vectorPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorPtr);
            return arr;
        }

        public List<IOrientedEdge> GetOrientedEdges()
        {
            IntPtr vectorPtr = KsApiLink.IEdge_GetOrientedEdges(_kompasApp.GetReference(), _self);
            var arr = KsObjectsCollection.RefVectorToList<IOrientedEdge>(vectorPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorPtr);
            return arr;
        }

        public double GetLength(ksLengthUnitsEnum units)
        {
            // The units enum is sent as its integer value.
            return KsApiLink.IEdge_GetLength(_kompasApp.GetReference(), _self, (int)units);
        }

        public bool IsSketchEdge()
        {
            return KsApiLink.IEdge_IsSketchEdge(_kompasApp.GetReference(), _self);
        }

        public IBody GetBody()
        {
            return new IBody(KsApiLink.IEdge_GetBody(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public double GetFacesAngle(double t)
        {
            // t is forwarded as is, with no range check here.
            return KsApiLink.IEdge_GetFacesAngle(_kompasApp.GetReference(), _self, t);
        }

        public ksAngleTypeEnum GetAngleType(double angleEpsilon)
        {
            // angleEpsilon goes to native code, and the integer result is cast to ksAngleTypeEnum
            // without validation.
            return (ksAngleTypeEnum)KsApiLink.IEdge_GetAngleType(_kompasApp.GetReference(), _self, angleEpsilon);
        }

        /// <summary>
        /// Takes a 3D point where GetFacesAngle takes the parameter t.
        /// </summary>
        public double GetFacesAngleByPoint(double x, double y, double z)
        {
            return KsApiLink.IEdge_GetFacesAngleByPoint(_kompasApp.GetReference(), _self, x, y, z);
        }

        public bool IsPlanar()
        {
            return KsApiLink.IEdge_IsPlanar(_kompasApp.GetReference(), _self);
        }

        public bool IsLineSeg()
        {
            return KsApiLink.IEdge_IsLineSeg(_kompasApp.GetReference(), _self);
        }

        public bool IsArc()
        {
            return KsApiLink.IEdge_IsArc(_kompasApp.GetReference(), _self);
        }

        public bool IsCircle()
        {
            return KsApiLink.IEdge_IsCircle(_kompasApp.GetReference(), _self);
        }

        public bool IsEllipse()
        {
            return KsApiLink.IEdge_IsEllipse(_kompasApp.GetReference(), _self);
        }

        public bool IsNurbs()
        {
            return KsApiLink.IEdge_IsNurbs(_kompasApp.GetReference(), _self);
        }

        public bool IsEllipseArc()
        {
            return KsApiLink.IEdge_IsEllipseArc(_kompasApp.GetReference(), _self);
        }

        public bool IsSameSense()
        {
            // IEdge and IOrientedEdge both have IsSameSense, but each calls its own native
            // function.
            return KsApiLink.IEdge_IsSameSense(_kompasApp.GetReference(), _self);
        }
    }
}
