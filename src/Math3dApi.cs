/*
 * Wraps a native 3D curve for geometric queries and exposes model axes, with a collection that
 * adds and finds them. Point, vector and box queries return a bool status and write their numbers
 * through out parameters. CalculatePolygon and GetNurbs3DParams instead receive native vectors,
 * convert them to managed lists and then delete the native storage. IAxis3D.GetMathCurve links the
 * two parts by handing an axis's geometry to an IMathCurve3D bound to the same application.
 */
using System.Collections.Generic;

namespace ksapi
{
	public class IMathCurve3D : IKompasAPIObject		
	{
		internal IMathCurve3D(nint self, IApplication kompasApp) : base(self, kompasApp) { }
		public IMathCurve3D(IAPIObject iAPIObject) : base(iAPIObject) { }
		public IMathCurve3D() : base() { }

		/// <summary>
		/// The out values are always assigned when the call returns, so the compiler accepts
		/// reading them, but the returned bool is the only status reported; check it before using
		/// x, y and z.
		/// </summary>
		public bool GetPoint(double t, out double x, out double y, out double z)
		{
			return KsApiLink.IMathCurve3D_GetPoint(_kompasApp.GetReference(), _self, t, out x, out y, out z);
		}
		public bool GetTangentVector(double t, out double x, out double y, out double z)
		{
			return KsApiLink.IMathCurve3D_GetTangentVector(_kompasApp.GetReference(), _self, t, out x, out y, out z);
		}
		public bool GetNormal(double t, out double x, out double y, out double z)
		{
			return KsApiLink.IMathCurve3D_GetNormal(_kompasApp.GetReference(), _self, t, out x, out y, out z);
		}
		/// <summary>
		/// The first, second and third derivative queries share GetPoint's shape: a parameter t in,
		/// a status bool out, and three components through out parameters.
		/// </summary>
		public bool GetDerivativeT(double t, out double x, out double y, out double z)
		{
			return KsApiLink.IMathCurve3D_GetDerivativeT(_kompasApp.GetReference(), _self, t, out x, out y, out z);
		}
		public bool GetDerivativeTT(double t, out double x, out double y, out double z)
		{
			return KsApiLink.IMathCurve3D_GetDerivativeTT(_kompasApp.GetReference(), _self, t, out x, out y, out z);
		}
		public bool GetDerivativeTTT(double t, out double x, out double y, out double z)
		{
			return KsApiLink.IMathCurve3D_GetDerivativeTTT(_kompasApp.GetReference(), _self, t, out x, out y, out z);
		}
		public double GetParamMin()
		{
			return KsApiLink.IMathCurve3D_GetParamMin(_kompasApp.GetReference(), _self);
		}
		public double GetParamMax()
		{
			return KsApiLink.IMathCurve3D_GetParamMax(_kompasApp.GetReference(), _self);
		}
		public bool IsClosed()
		{
			return KsApiLink.IMathCurve3D_IsClosed(_kompasApp.GetReference(), _self);
		}
		public bool IsPeriodic()
		{
			return KsApiLink.IMathCurve3D_IsPeriodic(_kompasApp.GetReference(), _self);
		}
		public double GetMetricLength(double startT, double endT)
		{
			// Both parameter bounds pass through unchanged; no ordering or clamping happens in C#,
			// so a call with startT greater than endT reaches the native side as is.
			return KsApiLink.IMathCurve3D_GetMetricLength(_kompasApp.GetReference(), _self, startT, endT);
		}
		public bool GetGabarit(out double x1, out double y1, out double z1, out double x2, out double y2, out double z2)
		{
			// The six out values form two corner points, (x1, y1, z1) and (x2, y2, z2), and are
			// valid together only with the returned status.
			return KsApiLink.IMathCurve3D_GetGabarit(_kompasApp.GetReference(), _self, out x1, out y1, out z1, out x2, out y2, out z2);
		}
		public bool IsDegenerate()
		{
			return KsApiLink.IMathCurve3D_IsDegenerate(_kompasApp.GetReference(), _self);
		}
		public ksMathCurve3DTypeEnum GetCurveType()
		{
			return (ksMathCurve3DTypeEnum)KsApiLink.IMathCurve3D_GetCurveType(_kompasApp.GetReference(), _self);
		}
		public double GetLength(ksLengthUnitsEnum units)
		{
			// units is sent as its int value; GetMetricLength, by contrast, takes a parameter
			// interval and no unit argument.
			return KsApiLink.IMathCurve3D_GetLength(_kompasApp.GetReference(), _self, (int)units);
		}
		public bool NearPointProjection(double x, double y, double z, out double t, bool extended)
		{
			// extended is passed through unchanged; the found parameter comes back in t alongside
			// the bool status.
			return KsApiLink.IMathCurve3D_NearPointProjection(_kompasApp.GetReference(), _self, x, y, z, out t, extended);
		}
		public List<float> CalculatePolygon(double sag)
		{
			// The native side returns a handle to a float vector, which this method frees below.
			var resultRaw = KsApiLink.IMathCurve3D_CalculatePolygon(_kompasApp.GetReference(), _self, sag);
			// Conversion must run while the native vector still exists; putting the delete first
			// would read freed memory.
			var result = VectorConversion.FromFloatVector(resultRaw);
			KsApiLink.FloatVector_Delete(resultRaw);
			return result;
		}
		public bool GetCentre(out double x, out double y, out double z)
		{
			return KsApiLink.IMathCurve3D_GetCentre(_kompasApp.GetReference(), _self, out x, out y, out z);
		}
		public bool GetWeightCentre(out double x, out double y, out double z)
		{
			return KsApiLink.IMathCurve3D_GetWeightCentre(_kompasApp.GetReference(), _self, out x, out y, out z);
		}
		public double GetRadius()
		{
			return KsApiLink.IMathCurve3D_GetRadius(_kompasApp.GetReference(), _self);
		}
		public bool IsPlanar()
		{
			return KsApiLink.IMathCurve3D_IsPlanar(_kompasApp.GetReference(), _self);
		}
		public bool IsStraight()
		{
			return KsApiLink.IMathCurve3D_IsStraight(_kompasApp.GetReference(), _self);
		}
		public bool IsLineSeg()
		{
			return KsApiLink.IMathCurve3D_IsLineSeg(_kompasApp.GetReference(), _self);
		}
		public bool IsArc()
		{
			return KsApiLink.IMathCurve3D_IsArc(_kompasApp.GetReference(), _self);
		}
		public bool IsCircle()
		{
			return KsApiLink.IMathCurve3D_IsCircle(_kompasApp.GetReference(), _self);
		}
		public bool IsEllipse()
		{
			return KsApiLink.IMathCurve3D_IsEllipse(_kompasApp.GetReference(), _self);
		}
		public bool IsNurbs()
		{
			return KsApiLink.IMathCurve3D_IsNurbs(_kompasApp.GetReference(), _self);
		}
		public bool IsEllipseArc()
		{
			return KsApiLink.IMathCurve3D_IsEllipseArc(_kompasApp.GetReference(), _self);
		}
		public bool GetNurbs3DParams(bool closed, out int degree, out double tMin, out double tMax, out List<double> points, out List<double> weights, out List<double> knots)
		{
			// Three empty native vectors, created with size 0, serve as output buffers for the
			// native call, so they must exist before it runs.
			var pointsRaw = KsApiLink.DoubleVector_Create(0);
			var weightsRaw = KsApiLink.DoubleVector_Create(0);
			var knotsRaw = KsApiLink.DoubleVector_Create(0);
			// degree, tMin and tMax come back directly as out scalars, while points, weights and
			// knots arrive through the vectors above.
			var result = KsApiLink.IMathCurve3D_GetNurbs3DParams(_kompasApp.GetReference(), _self, closed, out degree, out tMin, out tMax, pointsRaw, weightsRaw, knotsRaw);
			// The lists are built whatever status the call returned, so on a reported failure they
			// hold whatever the vectors contain.
			points = VectorConversion.FromDoubleVector(pointsRaw);
			weights = VectorConversion.FromDoubleVector(weightsRaw);
			knots = VectorConversion.FromDoubleVector(knotsRaw);
			// Each of the three vectors is deleted once, after all conversions, matching the three
			// creates.
			KsApiLink.DoubleVector_Delete(pointsRaw);
			KsApiLink.DoubleVector_Delete(weightsRaw);
			KsApiLink.DoubleVector_Delete(knotsRaw);
			return result;
		}
		public IPlacement3D GetPlacement()
		{
			// A new IPlacement3D wrapper is made on each call, bound to this curve's application.
			return new IPlacement3D(KsApiLink.IMathCurve3D_GetPlacement(_kompasApp.GetReference(), _self), _kompasApp);
		}
		public bool GetEllipseParam(out double majorRadius, out double minorRadius, out double angle)
		{
			return KsApiLink.IMathCurve3D_GetEllipseParam(_kompasApp.GetReference(), _self, out majorRadius, out minorRadius, out angle);
		}
		public ksMathCurve2DTypeEnum GetBaseCurve2DType()
		{
			// This result uses the 2D curve enum, while GetBaseCurveType below uses the 3D one;
			// the two casts are not interchangeable.
			return (ksMathCurve2DTypeEnum)KsApiLink.IMathCurve3D_GetBaseCurve2DType(_kompasApp.GetReference(), _self);
		}
		public ksMathCurve3DTypeEnum GetBaseCurveType()
		{
			return (ksMathCurve3DTypeEnum)KsApiLink.IMathCurve3D_GetBaseCurveType(_kompasApp.GetReference(), _self);
		}
		public double GetDistanceToPoint(double x, double y, double z)
		{
			return KsApiLink.IMathCurve3D_GetDistanceToPoint(_kompasApp.GetReference(), _self, x, y, z);
		}
	}
	public class IAxis3D : IModelObject		
	{
		internal IAxis3D(nint self, IApplication kompasApp) : base(self, kompasApp) { }
		public IAxis3D(IAPIObject iAPIObject) : base(iAPIObject) { }
		public IAxis3D() : base() { }

		public IMathCurve3D GetMathCurve()
		{
			// Wraps the axis's native curve as an IMathCurve3D, so all the curve queries above
			// work on an axis; each call builds a new wrapper.
			return new ksapi.IMathCurve3D(KsApiLink.IAxis3D_GetMathCurve(_kompasApp.GetReference(), _self), _kompasApp);
		}
		public void SetShowName(bool showName)
		{
			KsApiLink.IAxis3D_SetShowName(_kompasApp.GetReference(), _self, showName);
		}
		public bool IsShowName()
		{
			return KsApiLink.IAxis3D_IsShowName(_kompasApp.GetReference(), _self);
		}
	}
	/// <summary>
	/// Derives from IAPIObject rather than IModelObject, so it has no model-object members of its
	/// own; it gets and sets the axis type and returns a parameters object.
	/// </summary>
	public class IAxis3DEx : IAPIObject		
	{
		internal IAxis3DEx(nint self, IApplication kompasApp) : base(self, kompasApp) { }
		public IAxis3DEx(IAPIObject iAPIObject) : base(iAPIObject) { }
		public IAxis3DEx() : base() { }

		public ksAxisTypeEnum GetAxisType()
		{
			return (ksAxisTypeEnum)KsApiLink.IAxis3DEx_GetAxisType(_kompasApp.GetReference(), _self);
		}
		public void SetAxisType(ksAxisTypeEnum axisType)
		{
			KsApiLink.IAxis3DEx_SetAxisType(_kompasApp.GetReference(), _self, (int)axisType);
		}
		public IKompasAPIObject GetAxisParameters()
		{
			// The parameters come back as a plain IKompasAPIObject; no type-specific wrapper is
			// chosen here.
			return new ksapi.IKompasAPIObject(KsApiLink.IAxis3DEx_GetAxisParameters(_kompasApp.GetReference(), _self), _kompasApp);
		}
	}
	public class IAxes3D : IModelObjects		
	{
		internal IAxes3D(nint self, IApplication kompasApp) : base(self, kompasApp) { }
		public IAxes3D(IAPIObject iAPIObject) : base(iAPIObject) { }
		public IAxes3D() : base() { }

		public IAxis3D GetAxis3D(int index)
		{
			return new ksapi.IAxis3D(KsApiLink.IAxes3D_GetAxis3D(_kompasApp.GetReference(), _self, index), _kompasApp);
		}
		public IAxis3D GetAxis3DByName(string name)
		{
			return new ksapi.IAxis3D(KsApiLink.IAxes3D_GetAxis3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
		}
		public IAxis3D Add(ksObj3dTypeEnum axfIsStepFactor)
		{
			// axfIsStepFactor is sent as its int value, and the result is always a new IAxis3D,
			// never null, whatever handle the native side returns.
			return new ksapi.IAxis3D(KsApiLink.IAxes3D_Add(_kompasApp.GetReference(), _self, (int)axfIsStepFactor), _kompasApp);
		}
	}
}
