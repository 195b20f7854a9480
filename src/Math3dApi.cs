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
	public partial class IMathCurve3D : IKompasAPIObject		
	{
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
		/// <summary>
		/// The first, second and third derivative queries share GetPoint's shape: a parameter t in,
		/// a status bool out, and three components through out parameters.
		/// </summary>
		public bool GetDerivativeT(double t, out double x, out double y, out double z)
		{
			return KsApiLink.IMathCurve3D_GetDerivativeT(_kompasApp.GetReference(), _self, t, out x, out y, out z);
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
		public ksMathCurve2DTypeEnum GetBaseCurve2DType()
		{
			// This result uses the 2D curve enum, while GetBaseCurveType below uses the 3D one;
			// the two casts are not interchangeable.
			return (ksMathCurve2DTypeEnum)KsApiLink.IMathCurve3D_GetBaseCurve2DType(_kompasApp.GetReference(), _self);
		}
	}
	public partial class IAxis3D : IModelObject		
	{
		public IAxis3D() : base() { }

		public IMathCurve3D GetMathCurve()
		{
			// Wraps the axis's native curve as an IMathCurve3D, so all the curve queries above
			// work on an axis; each call builds a new wrapper.
			return new ksapi.IMathCurve3D(KsApiLink.IAxis3D_GetMathCurve(_kompasApp.GetReference(), _self), _kompasApp);
		}
	}
	/// <summary>
	/// Derives from IAPIObject rather than IModelObject, so it has no model-object members of its
	/// own; it gets and sets the axis type and returns a parameters object.
	/// </summary>
	public partial class IAxis3DEx : IAPIObject		
	{
		public IKompasAPIObject GetAxisParameters()
		{
			// The parameters come back as a plain IKompasAPIObject; no type-specific wrapper is
			// chosen here.
			return new ksapi.IKompasAPIObject(KsApiLink.IAxis3DEx_GetAxisParameters(_kompasApp.GetReference(), _self), _kompasApp);
		}
	}
	public partial class IAxes3D : IModelObjects		
	{
		public IAxes3D() : base() { }
		public IAxis3D Add(ksObj3dTypeEnum axisType)
		{
			// axisType is sent as its int value, and the result is always a new IAxis3D,
			// never null, whatever handle the native side returns.
			return new ksapi.IAxis3D(KsApiLink.IAxes3D_Add(_kompasApp.GetReference(), _self, (int)axisType), _kompasApp);
		}
	}
}
