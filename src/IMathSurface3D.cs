/*
 * Wraps a native surface handle so managed code can query its geometry. Every method sends the
 * application reference from _kompasApp and the surface handle _self to a matching KsApiLink
 * function, then returns the result unchanged or cast to an enum. Scalar results come back through
 * return values and out parameters. Variable-length results go through native double vectors that
 * a method creates or receives, converts with VectorConversion.FromDoubleVector and then deletes
 * itself. Wrappers returned from here, such as the one from GetPlacement, are handed the same
 * application object, so their later calls go to the same application.
 */
using System;
using System.Collections.Generic;

namespace ksapi;
public partial class IMathSurface3D : IKompasAPIObject
{
    /// <summary>
    /// Pairs an existing native handle with the application wrapper; being internal, it can only be
    /// called from this assembly, so outside callers use the IAPIObject conversion constructor
    /// instead.
    /// </summary>
    internal IMathSurface3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    /// <summary>
    /// The native call writes two x, y, z triples into the six out parameters, and its bool is
    /// returned as is; this wrapper never inspects it, so callers must check it before trusting the
    /// coordinates.
    /// </summary>
    public bool GetGabarit(out double x1, out double y1, out double z1, out double x2, out double y2, out double z2)
    {
        return KsApiLink.IMathSurface3D_GetGabarit(_kompasApp.GetReference(), _self, out x1, out y1, out z1, out x2, out y2, out z2);
    }
    /// <summary>
    /// paramU and paramV are passed straight through; nothing here clamps them to the ranges
    /// reported by GetParamUMin, GetParamUMax, GetParamVMin and GetParamVMax, so out-of-range
    /// values are left to the native call to accept or reject through its bool.
    /// </summary>
    public bool GetPoint(double paramU, double paramV, out double x, out double y, out double z)
    {
        return KsApiLink.IMathSurface3D_GetPoint(_kompasApp.GetReference(), _self, paramU, paramV, out x, out y, out z);
    }
    /// <summary>
    /// GetDerivativeU through GetDerivativeUUV all follow one pattern: the same parameter pair goes
    /// to the native function of the same name, and three out components plus its bool come back;
    /// no result is checked or normalised here.
    /// </summary>
    public bool GetDerivativeU(double paramU, double paramV, out double x, out double y, out double z)
    {
        return KsApiLink.IMathSurface3D_GetDerivativeU(_kompasApp.GetReference(), _self, paramU, paramV, out x, out y, out z);
    }
    /// <summary>
    /// The four range getters return the native double directly with no success flag, unlike the
    /// bool-returning point and vector queries.
    /// </summary>
    public double GetParamUMin()
    {
        return KsApiLink.IMathSurface3D_GetParamUMin(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// The native int is cast straight to ksMathSurface3DTypeEnum; C# does not check that the
    /// number matches a named member, so an unexpected code comes back as an unnamed enum value
    /// rather than an exception.
    /// </summary>
    public ksMathSurface3DTypeEnum GetSurface3DType()
    {
        return (ksMathSurface3DTypeEnum) KsApiLink.IMathSurface3D_GetSurface3DType(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// units is sent as its underlying int, and the returned double is passed back without any
    /// managed-side scaling.
    /// </summary>
    public double GetArea(ksLengthUnitsEnum units)
    {
        return KsApiLink.IMathSurface3D_GetArea(_kompasApp.GetReference(), _self, (int)units);
    }
    /// <summary>
    /// Unlike NearDirectPointProjection, the extended flag comes after the out parameters here, so
    /// callers switching between the two must reorder their arguments.
    /// </summary>
    public bool NearPointProjection(double x, double y, double z, out double u, out double v, bool extended)
    {
        return KsApiLink.IMathSurface3D_NearPointProjection(_kompasApp.GetReference(), _self, x, y, z, out u, out v, extended);
    }
    /// <summary>
    /// Three native double vectors are created up front with a zero argument and handed to the
    /// native call to fill; degree, tMin and tMax come back as ordinary out parameters.
    /// </summary>
    public bool GetBoundaryUVNurbs(bool uv, bool closed, int loopIndex, int edgeIndex, out int degree, out List<double> points, out List<double> weights, out List<double> knots, out double tMin, out double tMax)
    {
        IntPtr vPoints = KsApiLink.DoubleVector_Create(0);
        IntPtr vWeights = KsApiLink.DoubleVector_Create(0);
        IntPtr vKnots = KsApiLink.DoubleVector_Create(0);

        // The bool is stored rather than returned at once, so the three vectors can still be
        // converted and deleted afterwards.
        bool result = KsApiLink.IMathSurface3D_GetBoundaryUVNurbs(_kompasApp.GetReference(), _self, uv, closed, loopIndex, edgeIndex, out degree, vPoints, vWeights, vKnots, out tMin, out tMax);

        // Conversion runs whether or not the call succeeded, so when it returns false the lists
        // hold whatever the vectors contain; check the returned bool before using them.
        points = VectorConversion.FromDoubleVector(vPoints);
        weights = VectorConversion.FromDoubleVector(vWeights);
        knots = VectorConversion.FromDoubleVector(vKnots);

        // Deletion comes only after conversion, because the lists are built from these vectors;
        // deleting earlier would hand FromDoubleVector handles that DoubleVector_Delete had
        // already been called on.
        KsApiLink.DoubleVector_Delete(vPoints);
        KsApiLink.DoubleVector_Delete(vWeights);
        KsApiLink.DoubleVector_Delete(vKnots);

        return result;
    }
    /// <summary>
    /// GetBoundaryCount and GetEdgesCount give the counts a caller loops over when choosing
    /// loopIndex and edgeIndex for GetBoundaryUVNurbs; no index is validated in managed code.
    /// </summary>
    public int GetBoundaryCount()
    {
        return KsApiLink.IMathSurface3D_GetBoundaryCount(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// Takes a point and a direction vx, vy, vz and reports a single u, v pair through out
    /// parameters plus a bool; PointProjection takes the same seven inputs but returns a list of
    /// doubles and no bool.
    /// </summary>
    public bool NearDirectPointProjection(double x, double y, double z, double vx, double vy, double vz, bool extended, out double u, out double v)
    {
        return KsApiLink.IMathSurface3D_NearDirectPointProjection(_kompasApp.GetReference(), _self, x, y, z, vx, vy, vz, extended, out u, out v);
    }
    public List<double> PointProjection(double x, double y, double z, double vx, double vy, double vz, bool extended)
    {
        // Here the native call returns the vector itself, so no DoubleVector_Create is needed, but
        // this wrapper still deletes it once the list has been built.
        IntPtr vParams = KsApiLink.IMathSurface3D_PointProjection(_kompasApp.GetReference(), _self, x, y, z, vx, vy, vz, extended);
        var ret = VectorConversion.FromDoubleVector(vParams);
        // There is no bool result, so the list contents are the whole answer the caller gets.
        KsApiLink.DoubleVector_Delete(vParams);
        return ret;
    }
    /// <summary>
    /// Each call wraps the returned handle in a new IPlacement3D that shares this object's
    /// application wrapper; the handle is not checked before wrapping.
    /// </summary>
    public IPlacement3D GetPlacement()
    {
        return new IPlacement3D(KsApiLink.IMathSurface3D_GetPlacement(_kompasApp.GetReference(), _self), _kompasApp);
    }
    /// <summary>
    /// Uses the same create, fill, convert and delete sequence as GetBoundaryUVNurbs, with four
    /// vectors; the V arguments come before the U ones throughout (closedV before closedU, degreeV
    /// before degreeU), so positional callers must match that order.
    /// </summary>
    public bool GetNurbsParams(bool closedV, bool closedU, out int degreeV, out int degreeU, out int pointsVCount, out int pointsUCount, out List<double> points, out List<double> weights, out List<double> knotsV, out List<double> knotsU)
    {
        IntPtr vPoints = KsApiLink.DoubleVector_Create(0);
        IntPtr vWeights = KsApiLink.DoubleVector_Create(0);
        IntPtr vKnotsV = KsApiLink.DoubleVector_Create(0);
        IntPtr vKnotsU = KsApiLink.DoubleVector_Create(0);

        // points arrives as one flat list, and pointsVCount and pointsUCount are the only
        // dimensions a caller gets for interpreting it.
        bool result = KsApiLink.IMathSurface3D_GetNurbsParams(_kompasApp.GetReference(), _self, closedV, closedU, out degreeV, out degreeU, out pointsVCount, out pointsUCount, vPoints, vWeights, vKnotsV, vKnotsU);

        points = VectorConversion.FromDoubleVector(vPoints);
        weights = VectorConversion.FromDoubleVector(vWeights);
        knotsV = VectorConversion.FromDoubleVector(vKnotsV);
        knotsU = VectorConversion.FromDoubleVector(vKnotsU);

        // As above, the vectors are released only after all four lists have been built from them.
        KsApiLink.DoubleVector_Delete(vPoints);
        KsApiLink.DoubleVector_Delete(vWeights);
        KsApiLink.DoubleVector_Delete(vKnotsV);
        KsApiLink.DoubleVector_Delete(vKnotsU);
        
        return result;
    }
    public ksMathSurface3DTypeEnum GetBaseSurface3DType()
    {
        return (ksMathSurface3DTypeEnum) KsApiLink.IMathSurface3D_GetBaseSurface3DType(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// Returns a ksSurfaceSalientTypeEnum rather than a bool despite the Is prefix, using the same
    /// unchecked int-to-enum cast as GetSurface3DType.
    /// </summary>
    public ksSurfaceSalientTypeEnum IsSalient()
    {
        return (ksSurfaceSalientTypeEnum) KsApiLink.IMathSurface3D_IsSalient(_kompasApp.GetReference(), _self);
    }
    public bool CurveIntersection(IMathCurve3D curve, bool extensionSurface, bool extensionCurve, out List<double> points)
    {
        // The native function writes its results into this vector, and they reach the caller as
        // the flat points list.
        IntPtr vPoints = KsApiLink.DoubleVector_Create(0);

        // curve._self is read while the arguments are evaluated, so a null curve throws
        // NullReferenceException in managed code instead of reaching the native function.
        bool result = KsApiLink.IMathSurface3D_CurveIntersection(_kompasApp.GetReference(), _self, curve._self, extensionSurface, extensionCurve, vPoints);

        points = VectorConversion.FromDoubleVector(vPoints);
        KsApiLink.DoubleVector_Delete(vPoints);

        return result;
    }
    /// <summary>
    /// The native double is returned directly; with no bool, this wrapper gives no separate signal
    /// for failure.
    /// </summary>
    public double GetDistanceToPoint(double x, double y, double z)
    {
        return KsApiLink.IMathSurface3D_GetDistanceToPoint(_kompasApp.GetReference(), _self, x, y, z);
    }
    
}
