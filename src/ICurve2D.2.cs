/*
 * Exposes 2D curve geometry queries by forwarding to KsApiLink with the application reference and
 * this curve's handle. Scalar and bool results come back directly, and the native call fills in
 * the out and ref doubles. Sequence results arrive as native vector handles: each is turned into a
 * managed List by VectorConversion, then released with the delete function for its kind, double or
 * enum. Methods that take another curve read its _self field, so a null curve throws
 * NullReferenceException before anything reaches native code.
 */
using System.Collections.Generic;

namespace ksapi
{

	public class ICurve2D:IKompasAPIObject
	{
		
		internal ICurve2D(nint self, IApplication kompasApp) : base(self, kompasApp)
		{
		}

		public ICurve2D(IAPIObject iAPIObject) : base(iAPIObject)
		{
		}	
		
		public ICurve2D()
		{
		}		
		
		public List<double> Intersect( ICurve2D otherCurve)
		{

            // Reading otherCurve._self throws NullReferenceException when otherCurve is null, so
            // no native call is made in that case.
            var result = KsApiLink.ICurve2D_Intersect(_kompasApp.GetReference(), _self, otherCurve._self);
            // Conversion must run before DoubleVector_Delete, since the delete releases the native
            // vector that the conversion reads.
            var convertedResult = VectorConversion.FromDoubleVector(result);
            KsApiLink.DoubleVector_Delete(result);

            return convertedResult;

		}

		public bool Tangent( ICurve2D otherCurve, out List<double> curve1Points, out List<double> curve2Points)
		{

            // Both out handles are converted and freed on every path, whatever bool the native
            // call returns.
            var result = KsApiLink.ICurve2D_Tangent(_kompasApp.GetReference(), _self, otherCurve._self, out nint pcurve1Points_, out nint pcurve2Points_);
            curve1Points = VectorConversion.FromDoubleVector(pcurve1Points_);
            curve2Points = VectorConversion.FromDoubleVector(pcurve2Points_);
            // Each out vector needs its own delete call, and skipping one leaves that native
            // vector unreleased.
            KsApiLink.DoubleVector_Delete(pcurve1Points_);
            KsApiLink.DoubleVector_Delete(pcurve2Points_);

            return result;

		}

		public List<double> TangentLinePoint( double x, double y)
		{

            var result = KsApiLink.ICurve2D_TangentLinePoint(_kompasApp.GetReference(), _self, x, y);
            var convertedResult = VectorConversion.FromDoubleVector(result);
            KsApiLink.DoubleVector_Delete(result);

            return convertedResult;

		}

		public List<double> CouplingCurveCurve( ICurve2D otherCurve, double radius)
		{

            // radius is passed through with no check here, so zero or negative values reach native
            // code as given.
            var result = KsApiLink.ICurve2D_CouplingCurveCurve(_kompasApp.GetReference(), _self, otherCurve._self, radius);
            var convertedResult = VectorConversion.FromDoubleVector(result);
            KsApiLink.DoubleVector_Delete(result);

            return convertedResult;

		}

		public bool PointProjection( double x, double y, out double kx, out double ky, out double t, out double angle)
		{

            // All four outs are set by the native call, and its bool result is passed back
            // unchanged.
            return KsApiLink.ICurve2D_PointProjection(_kompasApp.GetReference(), _self, x, y, out kx, out ky, out t, out angle);

		}

		public List<double> CalculatePolygon( double sag)
		{

            // sag is forwarded unchecked, and the result is a single List<double>; the native side
            // decides how coordinates are packed in it.
            var result = KsApiLink.ICurve2D_CalculatePolygon(_kompasApp.GetReference(), _self, sag);
            var convertedResult = VectorConversion.FromDoubleVector(result);
            KsApiLink.DoubleVector_Delete(result);

            return convertedResult;

		}

		public bool MovePoint(ref double x, ref double y, double length, bool direction, bool ext)
		{

            // x and y pass by ref, so the native call can overwrite the caller's variables;
            // direction and ext go through as plain flags.
            return KsApiLink.ICurve2D_MovePoint(_kompasApp.GetReference(), _self, ref x, ref y, length, direction, ext);

		}

		public double GetLength()
		{

            return KsApiLink.ICurve2D_GetLength(_kompasApp.GetReference(), _self);

		}

		public double GetDistancePointPoint( double x1, double y1, double x2, double y2)
		{

            return KsApiLink.ICurve2D_GetDistancePointPoint(_kompasApp.GetReference(), _self, x1, y1, x2, y2);

		}

		public double GetDistanceToPoint( double x, double y)
		{

            return KsApiLink.ICurve2D_GetDistanceToPoint(_kompasApp.GetReference(), _self, x, y);

		}

		public bool PointOn( double t, out double x, out double y)
		{

            return KsApiLink.ICurve2D_PointOn(_kompasApp.GetReference(), _self, t, out x, out y);

		}

		public double GetMetricLength( double t1, double t2)
		{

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

		public bool GetNurbsParams( bool closed, out int degree, out List<double> points, out List<double> weights, out List<double> knots, out double tMin, out double tMax)
		{

            // degree, tMin and tMax are written directly by the native call, while the three lists
            // arrive as native vector handles that are converted and then freed one by one.
            var result = KsApiLink.ICurve2D_GetNurbsParams(_kompasApp.GetReference(), _self, closed, out degree, out nint ppoints_, out nint pweights_, out nint pknots_, out tMin, out tMax);
            points = VectorConversion.FromDoubleVector(ppoints_);
            weights = VectorConversion.FromDoubleVector(pweights_);
            knots = VectorConversion.FromDoubleVector(pknots_);
            KsApiLink.DoubleVector_Delete(ppoints_);
            KsApiLink.DoubleVector_Delete(pweights_);
            KsApiLink.DoubleVector_Delete(pknots_);

            return result;

		}

		public bool IsSelfIntersect()
		{

            return KsApiLink.ICurve2D_IsSelfIntersect(_kompasApp.GetReference(), _self);

		}

		public ksPointLocationTypeEnum GetPointLocation( double x, double y)
		{

            // The native int is cast to ksPointLocationTypeEnum without a range check, so an
            // unknown value becomes an unnamed enum value rather than an error.
            return (ksPointLocationTypeEnum)KsApiLink.ICurve2D_GetPointLocation(_kompasApp.GetReference(), _self, x, y);

		}

		public List<double> GetSelfIntersectPoints()
		{

            var result = KsApiLink.ICurve2D_GetSelfIntersectPoints(_kompasApp.GetReference(), _self);
            var convertedResult = VectorConversion.FromDoubleVector(result);
            KsApiLink.DoubleVector_Delete(result);

            return convertedResult;

		}

		public bool GetSelfIntersectPointsParams( double epsilon, out List<double> points, out List<double> positionsOnCurve, out List<ksCurvesIntersectFormEnum> intersectForms)
		{

            // epsilon is forwarded unchecked, and the three outs come back as native vector
            // handles.
            var result = KsApiLink.ICurve2D_GetSelfIntersectPointsParams(_kompasApp.GetReference(), _self, epsilon, out nint ppoints_, out nint ppositionsOnCurve_, out nint pintersectForms_);
            points = VectorConversion.FromDoubleVector(ppoints_);
            positionsOnCurve = VectorConversion.FromDoubleVector(ppositionsOnCurve_);
            // intersectForms comes from an enum vector, so it is converted with FromEnumVector and
            // released with EnumVector_Delete rather than the double variant.
            intersectForms = VectorConversion.FromEnumVector<ksCurvesIntersectFormEnum>(pintersectForms_);
            KsApiLink.DoubleVector_Delete(ppoints_);
            KsApiLink.DoubleVector_Delete(ppositionsOnCurve_);
            KsApiLink.EnumVector_Delete(pintersectForms_);

            return result;

		}

		public bool GetIntersectionsWithParam( ICurve2D curve2, double epsilon, bool touchInclude, out List<double> points, out List<double> positionsOnCurve1, out List<double> positionsOnCurve2, out List<ksCurvesIntersectFormEnum> intersectForms)
		{

            // curve2._self is read before the call, so a null curve2 throws
            // NullReferenceException; epsilon and touchInclude pass through unchanged.
            var result = KsApiLink.ICurve2D_GetIntersectionsWithParam(_kompasApp.GetReference(), _self, curve2._self, epsilon, touchInclude, out nint ppoints_, out nint ppositionsOnCurve1_, out nint ppositionsOnCurve2_, out nint pintersectForms_);
            points = VectorConversion.FromDoubleVector(ppoints_);
            positionsOnCurve1 = VectorConversion.FromDoubleVector(ppositionsOnCurve1_);
            positionsOnCurve2 = VectorConversion.FromDoubleVector(ppositionsOnCurve2_);
            intersectForms = VectorConversion.FromEnumVector<ksCurvesIntersectFormEnum>(pintersectForms_);
            // All four vectors are converted before any is freed, and each is freed with the
            // delete function matching its kind.
            KsApiLink.DoubleVector_Delete(ppoints_);
            KsApiLink.DoubleVector_Delete(ppositionsOnCurve1_);
            KsApiLink.DoubleVector_Delete(ppositionsOnCurve2_);
            KsApiLink.EnumVector_Delete(pintersectForms_);

            return result;

		}

		public ksMathCurve2DTypeEnum GetCurveType()
		{

            // The native int is cast to ksMathCurve2DTypeEnum unchecked, the same way
            // GetBaseCurveType does it.
            return (ksMathCurve2DTypeEnum)KsApiLink.ICurve2D_GetCurveType(_kompasApp.GetReference(), _self);

		}

		public ksMathCurve2DTypeEnum GetBaseCurveType()
		{

            return (ksMathCurve2DTypeEnum)KsApiLink.ICurve2D_GetBaseCurveType(_kompasApp.GetReference(), _self);

		}

		public double GetNormalAngle( double x, double y)
		{

            return KsApiLink.ICurve2D_GetNormalAngle(_kompasApp.GetReference(), _self, x, y);

		}

		public double GetNormalAngleByT( double t)
		{

            return KsApiLink.ICurve2D_GetNormalAngleByT(_kompasApp.GetReference(), _self, t);

		}

		public bool GetPeriodic()
		{

            return KsApiLink.ICurve2D_GetPeriodic(_kompasApp.GetReference(), _self);

		}

		public void TangentLineAngle( double angle, out List<double> points)
		{

			                // Unlike the other list-returning methods, this one returns nothing
			                // and hands its list out through an out parameter; the native handle
			                // is still freed after conversion.
			                KsApiLink.ICurve2D_TangentLineAngle(_kompasApp.GetReference(), _self, angle, out nint ppoints_);
            points = VectorConversion.FromDoubleVector(ppoints_);
 			KsApiLink.DoubleVector_Delete(ppoints_);

		}

	}
} // namespace ksapi
