/*
 * Runs planar geometry queries on a native curve: intersections with other curves, tangents,
 * coupling with a radius, point projection, polygon approximation, lengths, parameter range and
 * NURBS data. Points and other multi-value results come back as flat lists of doubles. Native
 * vectors are handled in two ways. Some calls return a vector that this code copies and then
 * deletes. Others take empty vectors created here, let the native call fill them, then copy and
 * delete them. Methods that take a second curve pass its _self handle alongside this one.
 */
using System.Collections.Generic;

namespace ksapi
{
    public class ICurve2D : IKompasAPIObject
    {
        internal ICurve2D(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
            
        }

        public ICurve2D(IAPIObject iAPIObject) : base(iAPIObject)
        {
            
        }

        public ICurve2D() : base()
        {
            
        }

        public List<double> Intersect(ICurve2D otherCurve)
        {
            // otherCurve._self is read directly, so a null otherCurve throws
            // NullReferenceException before any native call.
            nint points_ptr = KsApiLink.ICurve2D_Intersect(_kompasApp.GetReference(), _self, otherCurve._self);
            // The result is copied into a managed list before DoubleVector_Delete frees the native
            // vector; swapping these two lines would read freed memory.
            List<double> points = VectorConversion.FromDoubleVector(points_ptr);
            KsApiLink.DoubleVector_Delete(points_ptr);
            return points;
        }

        public bool Tangent(ICurve2D otherCurve, out List<double> curve1Points, out List<double> curve2Points)
        {
            // Both vectors start empty and are created here. The native call writes into them, and
            // this method deletes them once they are copied.
            nint curve1Points_ptr = KsApiLink.DoubleVector_Create(0);
            nint curve2Points_ptr = KsApiLink.DoubleVector_Create(0);
            bool res = KsApiLink.ICurve2D_Tangent(_kompasApp.GetReference(), _self, otherCurve._self, curve1Points_ptr, curve2Points_ptr);
            curve1Points = VectorConversion.FromDoubleVector(curve1Points_ptr);
            curve2Points = VectorConversion.FromDoubleVector(curve2Points_ptr);
            KsApiLink.DoubleVector_Delete(curve1Points_ptr);
            KsApiLink.DoubleVector_Delete(curve2Points_ptr);
            // res is the native success flag. The lists are built whatever its value, so on
            // failure they hold whatever the native call left in the vectors.
            return res;
        }

        public List<double> TangentLinePoint(double x, double y)
        {
            nint points_ptr = KsApiLink.ICurve2D_TangentLinePoint(_kompasApp.GetReference(), _self, x, y);
            List<double> points = VectorConversion.FromDoubleVector(points_ptr);
            KsApiLink.DoubleVector_Delete(points_ptr);
            return points;
        }

        public List<double> CouplingCurveCurve(ICurve2D otherCurve, double radius)
        {
            // radius goes to native code as given, with no sign or zero check here.
            nint points_ptr = KsApiLink.ICurve2D_CouplingCurveCurve(_kompasApp.GetReference(), _self, otherCurve._self, radius);
            List<double> points = VectorConversion.FromDoubleVector(points_ptr);
            KsApiLink.DoubleVector_Delete(points_ptr);
            return points;
        }

        public bool PointProjection(double x, double y, out double kx, out double ky, out double t, out double angle)
        {
            // x and y are the point to project. kx, ky, t and angle are all filled by the one
            // native call, and the bool reports its outcome.
            return KsApiLink.ICurve2D_PointProjection(_kompasApp.GetReference(), _self, x, y, out kx, out ky, out t, out angle);
        }

        public List<double> CalculatePolygon(double sag)
        {
            // sag is forwarded unchanged, so native code decides whether zero or negative values
            // are accepted.
            nint points_ptr = KsApiLink.ICurve2D_CalculatePolygon(_kompasApp.GetReference(), _self, sag);
            List<double> points = VectorConversion.FromDoubleVector(points_ptr);
            KsApiLink.DoubleVector_Delete(points_ptr);
            return points;
        }

        public bool MovePoint(ref double x, ref double y, double length, bool direction, bool ext)
        {
            // x and y carry the caller's starting point in, and the moved point comes back
            // through them.
            return KsApiLink.ICurve2D_MovePoint(_kompasApp.GetReference(), _self, ref x, ref y, length, direction, ext);
        }

        public double GetLength()
        {
            return KsApiLink.ICurve2D_GetLength(_kompasApp.GetReference(), _self);
        }

        public double GetDistancePointPoint(double x1, double y1, double x2, double y2)
        {
            // Takes two explicit points besides this curve, and the curve handle is still sent
            // with them.
            return KsApiLink.ICurve2D_GetDistancePointPoint(_kompasApp.GetReference(), _self, x1, y1, x2, y2);
        }

        public double GetDistanceToPoint(double x, double y)
        {
            return KsApiLink.ICurve2D_GetDistanceToPoint(_kompasApp.GetReference(), _self, x, y);
        }

        public bool PointOn(double t, out double x, out double y)
        {
            // t is passed unchanged. GetParamMin and GetParamMax read their values natively, and
            // nothing here clamps t to them.
            return KsApiLink.ICurve2D_PointOn(_kompasApp.GetReference(), _self, t, out x, out y);
        }

        public double GetMetricLength(double t1, double t2)
        {
            // t1 and t2 are forwarded in the order given, without reordering or clamping.
            return KsApiLink.ICurve2D_GetMetricLength(_kompasApp.GetReference(), _self, t1, t2);
        }

        public double GetParamMin()
        {
            return KsApiLink.ICurve2D_GetParamMin(_kompasApp.GetReference(), _self);
        }

        public double GetParamMax()
        {
            return KsApiLink.ICurve2D_GetParamMax(_kompasApp.GetReference(), _self);
        }

        public bool IsClosed()
        {
            return KsApiLink.ICurve2D_IsClosed(_kompasApp.GetReference(), _self);
        }

        public bool GetNurbsParams(bool closed, out int degree, out List<double> points, out List<double> weights, out List<double> knots, out double tMin, out double tMax)
        {
            // Three empty vectors are created here for points, weights and knots, while degree,
            // tMin and tMax come back as plain out values.
            nint points_ptr = KsApiLink.DoubleVector_Create(0);
            nint weights_ptr = KsApiLink.DoubleVector_Create(0);
            nint knots_ptr = KsApiLink.DoubleVector_Create(0);
            // closed is an input flag sent with the request, separate from what IsClosed reports
            // for this curve.
            bool res = KsApiLink.ICurve2D_GetNurbsParams(_kompasApp.GetReference(), _self, closed, out degree, points_ptr, weights_ptr, knots_ptr, out tMin, out tMax);
            points = VectorConversion.FromDoubleVector(points_ptr);
            weights = VectorConversion.FromDoubleVector(weights_ptr);
            knots = VectorConversion.FromDoubleVector(knots_ptr);
            KsApiLink.DoubleVector_Delete(points_ptr);
            KsApiLink.DoubleVector_Delete(weights_ptr);
            KsApiLink.DoubleVector_Delete(knots_ptr);
            return res;
        }

        public bool IsSelfIntersect()
        {
            return KsApiLink.ICurve2D_IsSelfIntersect(_kompasApp.GetReference(), _self);
        }

        public ksPointLocationTypeEnum GetPointLocation(double x, double y)
        {
            return (ksPointLocationTypeEnum) KsApiLink.ICurve2D_GetPointLocation(_kompasApp.GetReference(), _self, x, y);
        }

        public List<double> GetSelfIntersectPoints()
        {
            // Unlike GetSelfIntersectPointsParams, this takes no epsilon and returns only the flat
            // point list, from a returned vector that this method copies and deletes.
            nint points_ptr = KsApiLink.ICurve2D_GetSelfIntersectPoints(_kompasApp.GetReference(), _self);
            List<double> points = VectorConversion.FromDoubleVector(points_ptr);
            KsApiLink.DoubleVector_Delete(points_ptr);
            return points;
        }

        public bool GetSelfIntersectPointsParams(double epsilon, out List<double> points, out List<double> positionsOnCurve, out List<ksCurvesIntersectFormEnum> intersectForms)
        {
            nint points_ptr = KsApiLink.DoubleVector_Create(0);
            nint positionsOnCurve_ptr = KsApiLink.DoubleVector_Create(0);
            // The intersection forms use an enum vector, which is freed with EnumVector_Delete
            // rather than DoubleVector_Delete.
            nint intersectForms_ptr = KsApiLink.EnumVector_Create(0);
            bool res = KsApiLink.ICurve2D_GetSelfIntersectPointsParams(_kompasApp.GetReference(), _self, epsilon, points_ptr, positionsOnCurve_ptr, intersectForms_ptr);
            points = VectorConversion.FromDoubleVector(points_ptr);
            positionsOnCurve = VectorConversion.FromDoubleVector(positionsOnCurve_ptr);
            // The generic argument sets ksCurvesIntersectFormEnum as the element type of the
            // returned list.
            intersectForms = VectorConversion.FromEnumVector<ksCurvesIntersectFormEnum>(intersectForms_ptr);
            KsApiLink.DoubleVector_Delete(points_ptr);
            KsApiLink.DoubleVector_Delete(positionsOnCurve_ptr);
            KsApiLink.EnumVector_Delete(intersectForms_ptr);
            return res;
        }

        public bool GetIntersectionsWithParam(ICurve2D curve2, double epsilon, bool touchInclude, out List<double> points, out List<double> positionsOnCurve1, out List<double> positionsOnCurve2, out List<ksCurvesIntersectFormEnum> intersectForms)
        {
            nint points_ptr = KsApiLink.DoubleVector_Create(0);
            nint positionsOnCurve1_ptr = KsApiLink.DoubleVector_Create(0);
            nint positionsOnCurve2_ptr = KsApiLink.DoubleVector_Create(0);
            nint intersectForms_ptr = KsApiLink.EnumVector_Create(0);
            // Passes curve2's handle, epsilon and touchInclude, plus four empty vectors that the
            // native call fills.
            bool res = KsApiLink.ICurve2D_GetIntersectionsWithParam(_kompasApp.GetReference(), _self, curve2._self, epsilon, touchInclude, points_ptr, positionsOnCurve1_ptr, positionsOnCurve2_ptr, intersectForms_ptr);
            points = VectorConversion.FromDoubleVector(points_ptr);
            positionsOnCurve1 = VectorConversion.FromDoubleVector(positionsOnCurve1_ptr);
            positionsOnCurve2 = VectorConversion.FromDoubleVector(positionsOnCurve2_ptr);
            intersectForms = VectorConversion.FromEnumVector<ksCurvesIntersectFormEnum>(intersectForms_ptr);
            // All four native vectors are deleted only after every list has been copied.
            KsApiLink.DoubleVector_Delete(points_ptr);
            KsApiLink.DoubleVector_Delete(positionsOnCurve1_ptr);
            KsApiLink.DoubleVector_Delete(positionsOnCurve2_ptr);
            KsApiLink.EnumVector_Delete(intersectForms_ptr);
            return res;
        }

        public ksMathCurve2DTypeEnum GetCurveType()
        {
            // GetCurveType and GetBaseCurveType both cast the native int to ksMathCurve2DTypeEnum
            // without checking that it is a named member.
            return (ksMathCurve2DTypeEnum) KsApiLink.ICurve2D_GetCurveType(_kompasApp.GetReference(), _self);
        }

        public ksMathCurve2DTypeEnum GetBaseCurveType()
        {
            return (ksMathCurve2DTypeEnum) KsApiLink.ICurve2D_GetBaseCurveType(_kompasApp.GetReference(), _self);
        }

        public double GetNormalAngle(double x, double y)
        {
            // The angle is computed natively from a point, whereas GetNormalAngleByT takes a curve
            // parameter instead.
            return KsApiLink.ICurve2D_GetNormalAngle(_kompasApp.GetReference(), _self, x, y);
        }

        public double GetNormalAngleByT(double t)
        {
            return KsApiLink.ICurve2D_GetNormalAngleByT(_kompasApp.GetReference(), _self, t);
        }

        public bool GetPeriodic()
        {
            return KsApiLink.ICurve2D_GetPeriodic(_kompasApp.GetReference(), _self);
        }

        public void TangentLineAngle(double angle, out List<double> points)
        {
            // The result leaves only through the out list; the method returns no value, so callers
            // can only inspect the list.
            nint points_ptr = KsApiLink.DoubleVector_Create(0);
            KsApiLink.ICurve2D_TangentLineAngle(_kompasApp.GetReference(), _self, angle, points_ptr);
            points = VectorConversion.FromDoubleVector(points_ptr);
            KsApiLink.DoubleVector_Delete(points_ptr);
        }
    }
}
