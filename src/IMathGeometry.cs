/*
 * Thin managed wrappers over native geometry objects: point arrays built on surfaces or read from
 * files, their collections, 3D math curves and surfaces, axes and planes. Every method reads the
 * application reference from _kompasApp.GetReference() and the native handle _self, and passes
 * both, with its own arguments, to a matching static KsApiLink function. The result comes back
 * with at most a cast, and none of this code stores results. Enum arguments cross as int and
 * integer results are cast back to the enum type. Methods that return another object wrap the
 * returned handle in a new wrapper bound to the same _kompasApp.
 */
using System.Collections.Generic;

namespace ksapi
{
    public partial class IPointsArrOnSurface : IModelObject
    {
        /// <summary>
        /// Binds a native handle to the application wrapper; IPointsArrsOnSurfaces.Add uses this
        /// constructor to return the array it creates.
        /// </summary>
        internal IPointsArrOnSurface(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        /// <summary>
        /// Re-wraps an object already held as IAPIObject so this type's methods can be called on
        /// it; this constructor does no type check of its own.
        /// </summary>
        public IPointsArrOnSurface(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IModelObject GetFace()
        {
            // The face comes back as the general IModelObject wrapper, and each call builds a new
            // wrapper, so two calls give distinct managed objects even for the same face.
            return new IModelObject(KsApiLink.IPointsArrOnSurface_GetFace(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetBuildingType(ksPointsArrOnSurfaceTypeEnum buildingType)
        {
            // The enum is cast to int, so any value of the enum type, including a number with no
            // named member, reaches the native call unchanged.
            KsApiLink.IPointsArrOnSurface_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
        }

        public ksPointsArrOnSurfaceTypeEnum GetBuildingType()
        {
            // Casting an int to an enum in C# does not validate it, so a code with no named member
            // is returned as a bare numeric enum value.
            return (ksPointsArrOnSurfaceTypeEnum)KsApiLink.IPointsArrOnSurface_GetBuildingType(_kompasApp.GetReference(), _self);
        }

        public int GetUCount()
        {
            // The count is whatever the native object reports; no caching, so each call goes back
            // to the native side.
            return KsApiLink.IPointsArrOnSurface_GetUCount(_kompasApp.GetReference(), _self);
        }

        public void SetVCount(int vCount)
        {
            // vCount is forwarded as is; zero or negative values are not rejected on the managed
            // side.
            KsApiLink.IPointsArrOnSurface_SetVCount(_kompasApp.GetReference(), _self, vCount);
        }

        public int GetVCount()
        {
            return KsApiLink.IPointsArrOnSurface_GetVCount(_kompasApp.GetReference(), _self);
        }

        public double GetLinearDeflection()
        {
            // Returned straight from the native object with no unit conversion here.
            return KsApiLink.IPointsArrOnSurface_GetLinearDeflection(_kompasApp.GetReference(), _self);
        }

        public void SetAngularDeflection(double angularDeflection)
        {
            // The value is forwarded unchanged, with no range check on the managed side.
            KsApiLink.IPointsArrOnSurface_SetAngularDeflection(_kompasApp.GetReference(), _self, angularDeflection);
        }

        public double GetAngularDeflection()
        {
            return KsApiLink.IPointsArrOnSurface_GetAngularDeflection(_kompasApp.GetReference(), _self);
        }

        public void SetAllowBoundaries(bool allowBoundaries)
        {
            // The bool is passed directly to the native setter; IsAllowBoundaries reads the same
            // setting back through its own native call.
            KsApiLink.IPointsArrOnSurface_SetAllowBoundaries(_kompasApp.GetReference(), _self, allowBoundaries);
        }

        public bool IsAllowBoundaries()
        {
            return KsApiLink.IPointsArrOnSurface_IsAllowBoundaries(_kompasApp.GetReference(), _self);
        }

        public void SetSymbol(ksAnnotationSymbolEnum symbol)
        {
            // Same int round trip as SetBuildingType: the annotation symbol enum is cast to int on
            // the way in.
            KsApiLink.IPointsArrOnSurface_SetSymbol(_kompasApp.GetReference(), _self, (int)symbol);
        }

        public ksAnnotationSymbolEnum GetSymbol()
        {
            // Undefined native codes survive the cast as numeric enum values.
            return (ksAnnotationSymbolEnum)KsApiLink.IPointsArrOnSurface_GetSymbol(_kompasApp.GetReference(), _self);
        }

    }
    public partial class IPointsArrsOnSurfaces : IModelObjects
    {
        /// <summary>
        /// Used with the inherited IModelObjects base; only Add is declared in this part of the
        /// collection.
        /// </summary>
        internal IPointsArrsOnSurfaces(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPointsArrsOnSurfaces(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IPointsArrOnSurface Add()
        {
            // Each call asks the native collection to create an element and wraps the returned
            // handle through the internal constructor, so every call yields a new managed wrapper.
            return new IPointsArrOnSurface(KsApiLink.IPointsArrsOnSurfaces_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }

    }
    public partial class IPointsArrFromFile : IModelObject
    {
        internal IPointsArrFromFile(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPointsArrFromFile(IAPIObject iAPIObject) : base(iAPIObject) { }

        public void SetPointsType(ksPoint3DTypeEnum pointsType)
        {
            // The points type crosses as int; the cast does not check that it names a member of
            // ksPoint3DTypeEnum.
            KsApiLink.IPointsArrFromFile_SetPointsType(_kompasApp.GetReference(), _self, (int)pointsType);
        }

        public ksPoint3DTypeEnum GetPointsType()
        {
            return (ksPoint3DTypeEnum)KsApiLink.IPointsArrFromFile_GetPointsType(_kompasApp.GetReference(), _self);
        }

        public string GetFileName()
        {
            // The string is returned as the native layer hands it back; this method neither trims
            // it nor checks it for null or empty.
            return KsApiLink.IPointsArrFromFile_GetFileName(_kompasApp.GetReference(), _self);
        }

        public void SetSymbol(ksAnnotationSymbolEnum symbol)
        {
            KsApiLink.IPointsArrFromFile_SetSymbol(_kompasApp.GetReference(), _self, (int)symbol);
        }

        public ksAnnotationSymbolEnum GetSymbol()
        {
            return (ksAnnotationSymbolEnum)KsApiLink.IPointsArrFromFile_GetSymbol(_kompasApp.GetReference(), _self);
        }

        public bool Destroy()
        {
            // Returns the native success flag; this wrapper keeps its _self after the call, as
            // nothing here clears it.
            return KsApiLink.IPointsArrFromFile_Destroy(_kompasApp.GetReference(), _self);
        }

    }
    public partial class IPointsArrsFromFiles : IModelObjects
    {

        internal IPointsArrsFromFiles(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPointsArrsFromFiles(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IPointsArrFromFile GetPointsArrFromFileByName(string name)
        {
            // The name is forwarded unchanged and matched natively, so case rules and duplicate
            // names are decided there; the returned handle is wrapped with no check in this
            // method.
            return new IPointsArrFromFile(KsApiLink.IPointsArrsFromFiles_GetPointsArrFromFileByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public IPointsArrFromFile Add()
        {
            // Creates a new element in the native collection and wraps it; repeated calls produce
            // separate elements and separate wrappers.
            return new IPointsArrFromFile(KsApiLink.IPointsArrsFromFiles_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }

    }
    public partial class IMathCurve3D : IKompasAPIObject
    {

        internal IMathCurve3D(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IMathCurve3D(IAPIObject iAPIObject) : base(iAPIObject) { }

        /// <summary>
        /// t is forwarded as is and is not clamped to the interval from GetParamMin and
        /// GetParamMax; the bool status comes straight from the native call and the vector arrives
        /// through x, y, z.
        /// </summary>
        public bool GetTangentVector(double t, out double x, out double y, out double z)
        {
            return KsApiLink.IMathCurve3D_GetTangentVector(_kompasApp.GetReference(), _self, t, out x, out y, out z);
        }

        /// <summary>
        /// Same calling pattern as GetTangentVector: one parameter in, three components out, plus
        /// the native status flag.
        /// </summary>
        public bool GetNormal(double t, out double x, out double y, out double z)
        {
            return KsApiLink.IMathCurve3D_GetNormal(_kompasApp.GetReference(), _self, t, out x, out y, out z);
        }

        /// <summary>
        /// Follows the same t-in, xyz-out pattern; this wrapper does not inspect the returned flag
        /// or the out values.
        /// </summary>
        public bool GetDerivativeTT(double t, out double x, out double y, out double z)
        {
            return KsApiLink.IMathCurve3D_GetDerivativeTT(_kompasApp.GetReference(), _self, t, out x, out y, out z);
        }

        public bool GetDerivativeTTT(double t, out double x, out double y, out double z)
        {
            return KsApiLink.IMathCurve3D_GetDerivativeTTT(_kompasApp.GetReference(), _self, t, out x, out y, out z);
        }

        /// <summary>
        /// GetParamMin and GetParamMax are separate native calls, so a caller building a sampling
        /// loop reads both ends before iterating.
        /// </summary>
        public double GetParamMin()
        {
            return KsApiLink.IMathCurve3D_GetParamMin(_kompasApp.GetReference(), _self);
        }

        public double GetParamMax()
        {
            return KsApiLink.IMathCurve3D_GetParamMax(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Each of the following shape tests is an independent native query; none of them is
        /// derived from another on the managed side.
        /// </summary>
        public bool IsClosed()
        {
            return KsApiLink.IMathCurve3D_IsClosed(_kompasApp.GetReference(), _self);
        }

        public bool IsPeriodic()
        {
            return KsApiLink.IMathCurve3D_IsPeriodic(_kompasApp.GetReference(), _self);
        }

        public bool IsDegenerate()
        {
            return KsApiLink.IMathCurve3D_IsDegenerate(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Cast from the native int code; compare with GetBaseCurveType, which goes through its own
        /// native function but uses the same enum.
        /// </summary>
        public ksMathCurve3DTypeEnum GetCurveType()
        {
            return (ksMathCurve3DTypeEnum)KsApiLink.IMathCurve3D_GetCurveType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Returns the native status flag with the point in x, y, z; the wrapper does not check the
        /// flag.
        /// </summary>
        public bool GetCentre(out double x, out double y, out double z)
        {
            return KsApiLink.IMathCurve3D_GetCentre(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        /// <summary>
        /// Separate native call from GetCentre, with the same out-parameter and flag pattern.
        /// </summary>
        public bool GetWeightCentre(out double x, out double y, out double z)
        {
            return KsApiLink.IMathCurve3D_GetWeightCentre(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        /// <summary>
        /// Unlike the out-parameter queries, this returns a bare double with no success flag.
        /// </summary>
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

        /// <summary>
        /// Three values arrive through out parameters together with the native status flag; none is
        /// checked here.
        /// </summary>
        public bool GetEllipseParam(out double majorRadius, out double minorRadius, out double angle)
        {
            return KsApiLink.IMathCurve3D_GetEllipseParam(_kompasApp.GetReference(), _self, out majorRadius, out minorRadius, out angle);
        }

        public ksMathCurve3DTypeEnum GetBaseCurveType()
        {
            // Uses the same enum as GetCurveType but a distinct native function.
            return (ksMathCurve3DTypeEnum)KsApiLink.IMathCurve3D_GetBaseCurveType(_kompasApp.GetReference(), _self);
        }

        public double GetDistanceToPoint(double x, double y, double z)
        {
            // The point coordinates are forwarded unchanged and the distance is returned as a bare
            // double.
            return KsApiLink.IMathCurve3D_GetDistanceToPoint(_kompasApp.GetReference(), _self, x, y, z);
        }

    }
    public partial class IAxis3D : IModelObject
    {

        /// <summary>
        /// Built by IAxes3D.GetAxis3D and GetAxis3DByName through this internal constructor.
        /// </summary>
        internal IAxis3D(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IAxis3D(IAPIObject iAPIObject) : base(iAPIObject) { }

        public void SetShowName(bool showName)
        {
            // The flag is passed directly; IsShowName reads it back with its own native call.
            KsApiLink.IAxis3D_SetShowName(_kompasApp.GetReference(), _self, showName);
        }

        public bool IsShowName()
        {
            return KsApiLink.IAxis3D_IsShowName(_kompasApp.GetReference(), _self);
        }
    }
    public partial class IAxis3DEx : IAPIObject
    {

        internal IAxis3DEx(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IAxis3DEx(IAPIObject iAPIObject) : base(iAPIObject) { }
        
        /// <summary>
        /// Passes IntPtr.Zero as the native handle to the base constructor.
        /// </summary>
        public IAxis3DEx() : base(System.IntPtr.Zero) {}

        public ksAxisTypeEnum GetAxisType()
        {
            // The native int code is cast to ksAxisTypeEnum without validation.
            return (ksAxisTypeEnum)KsApiLink.IAxis3DEx_GetAxisType(_kompasApp.GetReference(), _self);
        }

        public void SetAxisType(ksAxisTypeEnum axisType)
        {
            // The axis type is cast to int, so any value of the enum type is forwarded unchanged.
            KsApiLink.IAxis3DEx_SetAxisType(_kompasApp.GetReference(), _self, (int)axisType);
        }

    }
    public partial class IAxes3D : IModelObjects
    {

        internal IAxes3D(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IAxes3D(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IAxis3D GetAxis3D(int index)
        {
            // index is forwarded without a bounds check on the managed side, and the returned
            // handle is wrapped as is.
            return new IAxis3D(KsApiLink.IAxes3D_GetAxis3D(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IAxis3D GetAxis3DByName(string name)
        {
            // The name is matched natively; the result is wrapped with no check in this method.
            return new IAxis3D(KsApiLink.IAxes3D_GetAxis3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

    }
    public partial class IMathSurface3D : IKompasAPIObject
    {
        /// <summary>
        /// Re-wraps an existing IAPIObject so surface queries can be made on it.
        /// </summary>
        public IMathSurface3D(IAPIObject iAPIObject) : base(iAPIObject) { }
        
        /// <summary>
        /// Relies on the base type's parameterless constructor; no native handle is supplied here.
        /// </summary>
        public IMathSurface3D() {}

        public bool GetNormal(double paramU, double paramV, out double x, out double y, out double z)
        {
            // paramU and paramV are forwarded as is, not clamped to the parameter ranges reported
            // by the same object; the vector arrives in x, y, z beside the native status flag.
            return KsApiLink.IMathSurface3D_GetNormal(_kompasApp.GetReference(), _self, paramU, paramV, out x, out y, out z);
        }

        public bool GetTangentVectorU(double paramU, double paramV, out double x, out double y, out double z)
        {
            return KsApiLink.IMathSurface3D_GetTangentVectorU(_kompasApp.GetReference(), _self, paramU, paramV, out x, out y, out z);
        }

        public bool GetTangentVectorV(double paramU, double paramV, out double x, out double y, out double z)
        {
            return KsApiLink.IMathSurface3D_GetTangentVectorV(_kompasApp.GetReference(), _self, paramU, paramV, out x, out y, out z);
        }

        public bool GetDerivativeV(double paramU, double paramV, out double x, out double y, out double z)
        {
            // Each derivative query below follows the same pattern: two parameters in, three
            // components out, and the native status flag returned without inspection.
            return KsApiLink.IMathSurface3D_GetDerivativeV(_kompasApp.GetReference(), _self, paramU, paramV, out x, out y, out z);
        }

        public bool GetDerivativeUU(double paramU, double paramV, out double x, out double y, out double z)
        {
            return KsApiLink.IMathSurface3D_GetDerivativeUU(_kompasApp.GetReference(), _self, paramU, paramV, out x, out y, out z);
        }

        public bool GetDerivativeVV(double paramU, double paramV, out double x, out double y, out double z)
        {
            return KsApiLink.IMathSurface3D_GetDerivativeVV(_kompasApp.GetReference(), _self, paramU, paramV, out x, out y, out z);
        }

        public bool GetDerivativeUV(double paramU, double paramV, out double x, out double y, out double z)
        {
            return KsApiLink.IMathSurface3D_GetDerivativeUV(_kompasApp.GetReference(), _self, paramU, paramV, out x, out y, out z);
        }

        public bool GetDerivativeUUU(double paramU, double paramV, out double x, out double y, out double z)
        {
            return KsApiLink.IMathSurface3D_GetDerivativeUUU(_kompasApp.GetReference(), _self, paramU, paramV, out x, out y, out z);
        }

        public bool GetDerivativeVVV(double paramU, double paramV, out double x, out double y, out double z)
        {
            return KsApiLink.IMathSurface3D_GetDerivativeVVV(_kompasApp.GetReference(), _self, paramU, paramV, out x, out y, out z);
        }

        public bool GetDerivativeUVV(double paramU, double paramV, out double x, out double y, out double z)
        {
            return KsApiLink.IMathSurface3D_GetDerivativeUVV(_kompasApp.GetReference(), _self, paramU, paramV, out x, out y, out z);
        }

        public bool GetDerivativeUUV(double paramU, double paramV, out double x, out double y, out double z)
        {
            return KsApiLink.IMathSurface3D_GetDerivativeUUV(_kompasApp.GetReference(), _self, paramU, paramV, out x, out y, out z);
        }

        public double GetParamUMax()
        {
            // The V range comes from GetParamVMin and GetParamVMax, each a separate native call.
            return KsApiLink.IMathSurface3D_GetParamUMax(_kompasApp.GetReference(), _self);
        }

        public double GetParamVMin()
        {
            return KsApiLink.IMathSurface3D_GetParamVMin(_kompasApp.GetReference(), _self);
        }

        public double GetParamVMax()
        {
            return KsApiLink.IMathSurface3D_GetParamVMax(_kompasApp.GetReference(), _self);
        }

        public bool IsClosedU()
        {
            // IsClosedU and IsClosedV are queried separately, one per parameter direction.
            return KsApiLink.IMathSurface3D_IsClosedU(_kompasApp.GetReference(), _self);
        }

        public bool IsClosedV()
        {
            return KsApiLink.IMathSurface3D_IsClosedV(_kompasApp.GetReference(), _self);
        }

        public int GetEdgesCount(int loopIndex)
        {
            // loopIndex is forwarded without a bounds check on the managed side.
            return KsApiLink.IMathSurface3D_GetEdgesCount(_kompasApp.GetReference(), _self, loopIndex);
        }

        public double GetAreaWithAccuracy(ksLengthUnitsEnum unit, double angleTolerance)
        {
            // The unit enum is cast to int and the angle tolerance is passed unchanged; the area
            // is returned as a bare double.
            return KsApiLink.IMathSurface3D_GetAreaWithAccuracy(_kompasApp.GetReference(), _self, (int)unit, angleTolerance);
        }

        public bool IsPlanar()
        {
            // The shape tests that follow are each a separate native query with no managed-side
            // logic.
            return KsApiLink.IMathSurface3D_IsPlanar(_kompasApp.GetReference(), _self);
        }

        public bool IsCone()
        {
            return KsApiLink.IMathSurface3D_IsCone(_kompasApp.GetReference(), _self);
        }

        public bool IsCylinder()
        {
            return KsApiLink.IMathSurface3D_IsCylinder(_kompasApp.GetReference(), _self);
        }

        public bool IsTorus()
        {
            return KsApiLink.IMathSurface3D_IsTorus(_kompasApp.GetReference(), _self);
        }

        public bool IsSphere()
        {
            return KsApiLink.IMathSurface3D_IsSphere(_kompasApp.GetReference(), _self);
        }

        public bool IsNurbsSurface()
        {
            return KsApiLink.IMathSurface3D_IsNurbsSurface(_kompasApp.GetReference(), _self);
        }

        public bool IsRevolved()
        {
            return KsApiLink.IMathSurface3D_IsRevolved(_kompasApp.GetReference(), _self);
        }

        public bool IsSwept()
        {
            return KsApiLink.IMathSurface3D_IsSwept(_kompasApp.GetReference(), _self);
        }

        public double GetRadius()
        {
            // Returns a bare double with no success flag, unlike GetConeParam and GetTorusParam.
            return KsApiLink.IMathSurface3D_GetRadius(_kompasApp.GetReference(), _self);
        }

        public bool GetConeParam(out double height, out double angle, out double radius)
        {
            // Three cone values arrive through out parameters together with the native status
            // flag.
            return KsApiLink.IMathSurface3D_GetConeParam(_kompasApp.GetReference(), _self, out height, out angle, out radius);
        }

        public bool GetTorusParam(out double radius, out double generatrixRadius)
        {
            // Two torus values arrive through out parameters; the returned flag is not checked
            // here.
            return KsApiLink.IMathSurface3D_GetTorusParam(_kompasApp.GetReference(), _self, out radius, out generatrixRadius);
        }

    }
    public partial class IPlane3D : IModelObject
    {

        internal IPlane3D(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPlane3D(IAPIObject iAPIObject) : base(iAPIObject) { }
        
        /// <summary>
        /// Relies on the base type's parameterless constructor; no native handle is supplied here.
        /// </summary>
        public IPlane3D() {}

        public IMathSurface3D GetSurface()
        {
            // Wraps the plane's surface handle as IMathSurface3D, so surface queries such as
            // IsPlanar or GetNormal can be made on it; each call builds a new wrapper.
            return new IMathSurface3D(KsApiLink.IPlane3D_GetSurface(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetScaleGabarit(bool scaleGabarit)
        {
            // The flag is passed directly; IsScaleGabarit reads it back through a separate native
            // call.
            KsApiLink.IPlane3D_SetScaleGabarit(_kompasApp.GetReference(), _self, scaleGabarit);
        }

        public bool IsScaleGabarit()
        {
            return KsApiLink.IPlane3D_IsScaleGabarit(_kompasApp.GetReference(), _self);
        }

        public void SetShowName(bool showName)
        {
            KsApiLink.IPlane3D_SetShowName(_kompasApp.GetReference(), _self, showName);
        }

        public bool IsShowName()
        {
            return KsApiLink.IPlane3D_IsShowName(_kompasApp.GetReference(), _self);
        }

        public double GetParamUMin()
        {
            // These four range getters call the plane's own native functions rather than going
            // through GetSurface.
            return KsApiLink.IPlane3D_GetParamUMin(_kompasApp.GetReference(), _self);
        }

        public double GetParamUMax()
        {
            return KsApiLink.IPlane3D_GetParamUMax(_kompasApp.GetReference(), _self);
        }

        public double GetParamVMin()
        {
            return KsApiLink.IPlane3D_GetParamVMin(_kompasApp.GetReference(), _self);
        }

        public double GetParamVMax()
        {
            return KsApiLink.IPlane3D_GetParamVMax(_kompasApp.GetReference(), _self);
        }
    }
    /// <summary>
    /// Derives from IAPIObject rather than IModelObject, and unlike the other types in this file is
    /// declared without partial.
    /// </summary>
    public class IPlane3DEx : IAPIObject
    {

        internal IPlane3DEx(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPlane3DEx(IAPIObject iAPIObject) : base(iAPIObject) { }
        
        /// <summary>
        /// Passes IntPtr.Zero as the native handle to the base constructor.
        /// </summary>
        public IPlane3DEx() : base(System.IntPtr.Zero) {}

        public ksPlaneTypeEnum GetPlaneType()
        {
            // The native int code is cast to ksPlaneTypeEnum without validation.
            return (ksPlaneTypeEnum)KsApiLink.IPlane3DEx_GetPlaneType(_kompasApp.GetReference(), _self);
        }

        public void SetPlaneType(ksPlaneTypeEnum planeType)
        {
            KsApiLink.IPlane3DEx_SetPlaneType(_kompasApp.GetReference(), _self, (int)planeType);
        }

        public IKompasAPIObject GetPlaneParameters()
        {
            // The parameters come back as the general IKompasAPIObject wrapper, not a narrower
            // type; each call builds a new wrapper.
            return new IKompasAPIObject(KsApiLink.IPlane3DEx_GetPlaneParameters(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool IsNormalOrientation()
        {
            return KsApiLink.IPlane3DEx_IsNormalOrientation(_kompasApp.GetReference(), _self);
        }

        public void SetNormalOrientation(bool normalOrientation)
        {
            // The bool is passed directly; IsNormalOrientation reads it back with its own native
            // call.
            KsApiLink.IPlane3DEx_SetNormalOrientation(_kompasApp.GetReference(), _self, normalOrientation);
        }
    }
}
