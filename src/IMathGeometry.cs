using System.Collections.Generic;

namespace ksapi
{
    public class IPointsArrOnSurface : IModelObject
    {
        internal IPointsArrOnSurface(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPointsArrOnSurface(IAPIObject iAPIObject) : base(iAPIObject) { }
        
        public IPointsArrOnSurface() {}

        public void SetFace(IModelObject face)
        {
            KsApiLink.IPointsArrOnSurface_SetFace(_kompasApp.GetReference(), _self, face._self);
        }

        public IModelObject GetFace()
        {
            return new IModelObject(KsApiLink.IPointsArrOnSurface_GetFace(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetBuildingType(ksPointsArrOnSurfaceTypeEnum buildingType)
        {
            KsApiLink.IPointsArrOnSurface_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
        }

        public ksPointsArrOnSurfaceTypeEnum GetBuildingType()
        {
            return (ksPointsArrOnSurfaceTypeEnum)KsApiLink.IPointsArrOnSurface_GetBuildingType(_kompasApp.GetReference(), _self);
        }

        public void SetUCount(int uCount)
        {
            KsApiLink.IPointsArrOnSurface_SetUCount(_kompasApp.GetReference(), _self, uCount);
        }

        public int GetUCount()
        {
            return KsApiLink.IPointsArrOnSurface_GetUCount(_kompasApp.GetReference(), _self);
        }

        public void SetVCount(int vCount)
        {
            KsApiLink.IPointsArrOnSurface_SetVCount(_kompasApp.GetReference(), _self, vCount);
        }

        public int GetVCount()
        {
            return KsApiLink.IPointsArrOnSurface_GetVCount(_kompasApp.GetReference(), _self);
        }

        public void SetLinearDeflection(double linearDeflection)
        {
            KsApiLink.IPointsArrOnSurface_SetLinearDeflection(_kompasApp.GetReference(), _self, linearDeflection);
        }

        public double GetLinearDeflection()
        {
            return KsApiLink.IPointsArrOnSurface_GetLinearDeflection(_kompasApp.GetReference(), _self);
        }

        public void SetAngularDeflection(double angularDeflection)
        {
            KsApiLink.IPointsArrOnSurface_SetAngularDeflection(_kompasApp.GetReference(), _self, angularDeflection);
        }

        public double GetAngularDeflection()
        {
            return KsApiLink.IPointsArrOnSurface_GetAngularDeflection(_kompasApp.GetReference(), _self);
        }

        public void SetAllowBoundaries(bool allowBoundaries)
        {
            KsApiLink.IPointsArrOnSurface_SetAllowBoundaries(_kompasApp.GetReference(), _self, allowBoundaries);
        }

        public bool IsAllowBoundaries()
        {
            return KsApiLink.IPointsArrOnSurface_IsAllowBoundaries(_kompasApp.GetReference(), _self);
        }

        public void SetSymbol(ksAnnotationSymbolEnum symbol)
        {
            KsApiLink.IPointsArrOnSurface_SetSymbol(_kompasApp.GetReference(), _self, (int)symbol);
        }

        public ksAnnotationSymbolEnum GetSymbol()
        {
            return (ksAnnotationSymbolEnum)KsApiLink.IPointsArrOnSurface_GetSymbol(_kompasApp.GetReference(), _self);
        }

        public bool Destroy()
        {
            return KsApiLink.IPointsArrOnSurface_Destroy(_kompasApp.GetReference(), _self);
        }

    }
    public class IPointsArrsOnSurfaces : IModelObjects
    {
        internal IPointsArrsOnSurfaces(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPointsArrsOnSurfaces(IAPIObject iAPIObject) : base(iAPIObject) { }
        
        public IPointsArrsOnSurfaces() {}

        public IPointsArrOnSurface GetPointsArrOnSurface(int index)
        {
            return new IPointsArrOnSurface(KsApiLink.IPointsArrsOnSurfaces_GetPointsArrOnSurface(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IPointsArrOnSurface GetPointsArrOnSurfaceByName(string name)
        {
            return new IPointsArrOnSurface(KsApiLink.IPointsArrsOnSurfaces_GetPointsArrOnSurfaceByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public IPointsArrOnSurface Add()
        {
            return new IPointsArrOnSurface(KsApiLink.IPointsArrsOnSurfaces_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }

    }
    public class IPointsArrFromFile : IModelObject
    {
        internal IPointsArrFromFile(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPointsArrFromFile(IAPIObject iAPIObject) : base(iAPIObject) { }
        
        public IPointsArrFromFile() {}

        public void SetPointsType(ksPoint3DTypeEnum pointsType)
        {
            KsApiLink.IPointsArrFromFile_SetPointsType(_kompasApp.GetReference(), _self, (int)pointsType);
        }

        public ksPoint3DTypeEnum GetPointsType()
        {
            return (ksPoint3DTypeEnum)KsApiLink.IPointsArrFromFile_GetPointsType(_kompasApp.GetReference(), _self);
        }

        public void SetFileName(string fileName)
        {
            KsApiLink.IPointsArrFromFile_SetFileName(_kompasApp.GetReference(), _self, fileName);
        }

        public string GetFileName()
        {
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
            return KsApiLink.IPointsArrFromFile_Destroy(_kompasApp.GetReference(), _self);
        }

    }
    public class IPointsArrsFromFiles : IModelObjects
    {

        internal IPointsArrsFromFiles(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPointsArrsFromFiles(IAPIObject iAPIObject) : base(iAPIObject) { }
        
        public IPointsArrsFromFiles() {}

        public IPointsArrFromFile GetPointsArrFromFile(int index)
        {
            return new IPointsArrFromFile(KsApiLink.IPointsArrsFromFiles_GetPointsArrFromFile(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IPointsArrFromFile GetPointsArrFromFileByName(string name)
        {
            return new IPointsArrFromFile(KsApiLink.IPointsArrsFromFiles_GetPointsArrFromFileByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public IPointsArrFromFile Add()
        {
            return new IPointsArrFromFile(KsApiLink.IPointsArrsFromFiles_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }

    }
    public class IMathCurve3D : IKompasAPIObject
    {

        internal IMathCurve3D(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IMathCurve3D(IAPIObject iAPIObject) : base(iAPIObject) { }
        
        public IMathCurve3D() {}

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
            return KsApiLink.IMathCurve3D_GetMetricLength(_kompasApp.GetReference(), _self, startT, endT);
        }

        public bool GetGabarit(out double x1, out double y1, out double z1, out double x2, out double y2, out double z2)
        {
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
            return KsApiLink.IMathCurve3D_GetLength(_kompasApp.GetReference(), _self, (int)units);
        }

        public bool NearPointProjection(double x, double y, double z, out double t, bool extended)
        {
            return KsApiLink.IMathCurve3D_NearPointProjection(_kompasApp.GetReference(), _self, x, y, z, out t, extended);
        }

        public List<float> CalculatePolygon(double sag)
        {
            System.IntPtr vector = KsApiLink.IMathCurve3D_CalculatePolygon(_kompasApp.GetReference(), _self, sag);
            List<float> returnValue = VectorConversion.FromFloatVector(vector);
            KsApiLink.FloatVector_Delete(vector);
            return returnValue;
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
            System.IntPtr pointsVector, weightsVector, knotsVector;
            bool returnValue = KsApiLink.IMathCurve3D_GetNurbs3DParams(_kompasApp.GetReference(), _self, closed, out degree, out tMin, out tMax, out pointsVector, out weightsVector, out knotsVector);
            points = VectorConversion.FromDoubleVector(pointsVector);
            weights = VectorConversion.FromDoubleVector(weightsVector);
            knots = VectorConversion.FromDoubleVector(knotsVector);
            KsApiLink.DoubleVector_Delete(pointsVector);
            KsApiLink.DoubleVector_Delete(weightsVector);
            KsApiLink.DoubleVector_Delete(knotsVector);
            return returnValue;
        }

        public IPlacement3D GetPlacement()
        {
            return new IPlacement3D(KsApiLink.IMathCurve3D_GetPlacement(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool GetEllipseParam(out double majorRadius, out double minorRadius, out double angle)
        {
            return KsApiLink.IMathCurve3D_GetEllipseParam(_kompasApp.GetReference(), _self, out majorRadius, out minorRadius, out angle);
        }

        public ksMathCurve2DTypeEnum GetBaseCurve2DType()
        {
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

        internal IAxis3D(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IAxis3D(IAPIObject iAPIObject) : base(iAPIObject) { }
        
        public IAxis3D() {}

        public IMathCurve3D GetMathCurve()
        {
            return new IMathCurve3D(KsApiLink.IAxis3D_GetMathCurve(_kompasApp.GetReference(), _self), _kompasApp);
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
    public class IAxis3DEx : IAPIObject
    {

        internal IAxis3DEx(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IAxis3DEx(IAPIObject iAPIObject) : base(iAPIObject) { }
        
        public IAxis3DEx() : base(System.IntPtr.Zero) {}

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
            return new IKompasAPIObject(KsApiLink.IAxis3DEx_GetAxisParameters(_kompasApp.GetReference(), _self), _kompasApp);
        }

    }
    public class IAxes3D : IModelObjects
    {

        internal IAxes3D(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IAxes3D(IAPIObject iAPIObject) : base(iAPIObject) { }
        
        public IAxes3D() {}

        public IAxis3D GetAxis3D(int index)
        {
            return new IAxis3D(KsApiLink.IAxes3D_GetAxis3D(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IAxis3D GetAxis3DByName(string name)
        {
            return new IAxis3D(KsApiLink.IAxes3D_GetAxis3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public IAxis3D Add(ksObj3dTypeEnum axfIsStepFactor)
        {
            return new IAxis3D(KsApiLink.IAxes3D_Add(_kompasApp.GetReference(), _self, (int)axfIsStepFactor), _kompasApp);
        }

    }
    public class IMathSurface3D : IKompasAPIObject
    {

        internal IMathSurface3D(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IMathSurface3D(IAPIObject iAPIObject) : base(iAPIObject) { }
        
        public IMathSurface3D() {}

        public bool GetGabarit(out double x1, out double y1, out double z1, out double x2, out double y2, out double z2)
        {
            return KsApiLink.IMathSurface3D_GetGabarit(_kompasApp.GetReference(), _self, out x1, out y1, out z1, out x2, out y2, out z2);
        }

        public bool GetPoint(double paramU, double paramV, out double x, out double y, out double z)
        {
            return KsApiLink.IMathSurface3D_GetPoint(_kompasApp.GetReference(), _self, paramU, paramV, out x, out y, out z);
        }

        public bool GetNormal(double paramU, double paramV, out double x, out double y, out double z)
        {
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

        public bool GetDerivativeU(double paramU, double paramV, out double x, out double y, out  double z)
        {
            return KsApiLink.IMathSurface3D_GetDerivativeU(_kompasApp.GetReference(), _self, paramU, paramV, out x, out y, out z);
        }

        public bool GetDerivativeV(double paramU, double paramV, out double x, out double y, out double z)
        {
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

        public double GetParamUMin()
        {
            return KsApiLink.IMathSurface3D_GetParamUMin(_kompasApp.GetReference(), _self);
        }

        public double GetParamUMax()
        {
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
            return KsApiLink.IMathSurface3D_IsClosedU(_kompasApp.GetReference(), _self);
        }

        public bool IsClosedV()
        {
            return KsApiLink.IMathSurface3D_IsClosedV(_kompasApp.GetReference(), _self);
        }

        public ksMathSurface3DTypeEnum GetSurface3DType()
        {
            return (ksMathSurface3DTypeEnum)KsApiLink.IMathSurface3D_GetSurface3DType(_kompasApp.GetReference(), _self);
        }

        public double GetArea(ksLengthUnitsEnum units)
        {
            return KsApiLink.IMathSurface3D_GetArea(_kompasApp.GetReference(), _self, (int)units);
        }

        public bool NearPointProjection(double x, double y, double z, out double u, out double v, bool extended)
        {
            return KsApiLink.IMathSurface3D_NearPointProjection(_kompasApp.GetReference(), _self, x, y, z, out u, out v, extended);
        }

        public bool GetBoundaryUVNurbs(bool uv, bool closed, int loopIndex, int edgeIndex, out int degree, out List<double> points, out List<double> weights, out List<double> knots, out double tMin, out double tMax)
        {
            System.IntPtr pointsVector, weightsVector, knotsVector;
            bool returnValue = KsApiLink.IMathSurface3D_GetBoundaryUVNurbs(_kompasApp.GetReference(), _self, uv, closed, loopIndex, edgeIndex, out degree, out pointsVector, out weightsVector, out knotsVector, out tMin, out tMax);
            points = VectorConversion.FromDoubleVector(pointsVector);
            weights = VectorConversion.FromDoubleVector(weightsVector);
            knots = VectorConversion.FromDoubleVector(knotsVector);
            KsApiLink.DoubleVector_Delete(pointsVector);
            KsApiLink.DoubleVector_Delete(weightsVector);
            KsApiLink.DoubleVector_Delete(knotsVector);
            return returnValue;
        }

        public int GetBoundaryCount()
        {
            return KsApiLink.IMathSurface3D_GetBoundaryCount(_kompasApp.GetReference(), _self);
        }

        public int GetEdgesCount(int loopIndex)
        {
            return KsApiLink.IMathSurface3D_GetEdgesCount(_kompasApp.GetReference(), _self, loopIndex);
        }

        public bool NearDirectPointProjection(double x, double y, double z, double vx, double vy, double vz, bool extended, out double u, out double v)
        {
            return KsApiLink.IMathSurface3D_NearDirectPointProjection(_kompasApp.GetReference(), _self, x, y, z, vx, vy, vz, extended, out u, out v);
        }

        public List<double> PointProjection(double x, double y, double z, double vx, double vy, double vz, bool extended)
        {
            System.IntPtr vector =  KsApiLink.IMathSurface3D_PointProjection(_kompasApp.GetReference(), _self, x, y, z, vx, vy, vz, extended);
            List<double> returnValue = VectorConversion.FromDoubleVector(vector);
            KsApiLink.DoubleVector_Delete(vector);
            return returnValue;
        }

        public double GetAreaWithAccuracy(ksLengthUnitsEnum unit, double angleTolerance)
        {
            return KsApiLink.IMathSurface3D_GetAreaWithAccuracy(_kompasApp.GetReference(), _self, (int)unit, angleTolerance);
        }

        public bool IsPlanar()
        {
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

        public IPlacement3D GetPlacement()
        {
            return new IPlacement3D(KsApiLink.IMathSurface3D_GetPlacement(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public double GetRadius()
        {
            return KsApiLink.IMathSurface3D_GetRadius(_kompasApp.GetReference(), _self);
        }

        public bool GetConeParam(out double height, out double angle, out double radius)
        {
            return KsApiLink.IMathSurface3D_GetConeParam(_kompasApp.GetReference(), _self, out height, out angle, out radius);
        }

        public bool GetTorusParam(out double radius, out double generatrixRadius)
        {
            return KsApiLink.IMathSurface3D_GetTorusParam(_kompasApp.GetReference(), _self, out radius, out generatrixRadius);
        }

        public bool GetNurbsParams(bool closedV, bool closedU, out int degreeV, out int degreeU, out int pointsVCount, out int pointsUCount, out List<double> points, out List<double> weights, out List<double> knotsV, out List<double> knotsU)
        {
            System.IntPtr pointsVector, weightsVector, knotsVVector, knotsUVector;
            bool returnValue = KsApiLink.IMathSurface3D_GetNurbsParams(_kompasApp.GetReference(), _self, closedV, closedU, out degreeV, out degreeU, out pointsVCount, out pointsUCount, out pointsVector, out weightsVector, out knotsVVector, out knotsUVector);
            points = VectorConversion.FromDoubleVector(pointsVector);
            weights = VectorConversion.FromDoubleVector(weightsVector);
            knotsV = VectorConversion.FromDoubleVector(knotsVVector);
            knotsU = VectorConversion.FromDoubleVector(knotsUVector);
            KsApiLink.DoubleVector_Delete(pointsVector);
            KsApiLink.DoubleVector_Delete(weightsVector);
            KsApiLink.DoubleVector_Delete(knotsVVector);
            KsApiLink.DoubleVector_Delete(knotsUVector);
            return returnValue;
        }

        public ksMathSurface3DTypeEnum GetBaseSurface3DType()
        {
            return (ksMathSurface3DTypeEnum)KsApiLink.IMathSurface3D_GetBaseSurface3DType(_kompasApp.GetReference(), _self);
        }

        public ksSurfaceSalientTypeEnum IsSalient()
        {
            return (ksSurfaceSalientTypeEnum)KsApiLink.IMathSurface3D_IsSalient(_kompasApp.GetReference(), _self);
        }

        public bool CurveIntersection(IMathCurve3D curve, bool extensionSurface, bool extensionCurve, out List<double> points)
        {
            System.IntPtr vector;
            bool returnValue = KsApiLink.IMathSurface3D_CurveIntersection(_kompasApp.GetReference(), _self, curve._self, extensionSurface, extensionCurve, out vector);
            points = VectorConversion.FromDoubleVector(vector);
            KsApiLink.DoubleVector_Delete(vector);
            return returnValue;
        }

        public double GetDistanceToPoint(double x, double y, double z)
        {
            return KsApiLink.IMathSurface3D_GetDistanceToPoint(_kompasApp.GetReference(), _self, x, y, z);
        }

    }
    public class IPlane3D : IModelObject
    {

        internal IPlane3D(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPlane3D(IAPIObject iAPIObject) : base(iAPIObject) { }
        
        public IPlane3D() {}

        public IMathSurface3D GetSurface()
        {
            return new IMathSurface3D(KsApiLink.IPlane3D_GetSurface(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetScaleGabarit(bool scaleGabarit)
        {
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

        public bool SetLimit(double uMin, double vMin, double uMax, double vMax)
        {
            return KsApiLink.IPlane3D_SetLimit(_kompasApp.GetReference(), _self, uMin, vMin, uMax, vMax);
        }
    }
    public class IPlane3DEx : IAPIObject
    {

        internal IPlane3DEx(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPlane3DEx(IAPIObject iAPIObject) : base(iAPIObject) { }
        
        public IPlane3DEx() : base(System.IntPtr.Zero) {}

        public ksPlaneTypeEnum GetPlaneType()
        {
            return (ksPlaneTypeEnum)KsApiLink.IPlane3DEx_GetPlaneType(_kompasApp.GetReference(), _self);
        }

        public void SetPlaneType(ksPlaneTypeEnum planeType)
        {
            KsApiLink.IPlane3DEx_SetPlaneType(_kompasApp.GetReference(), _self, (int)planeType);
        }

        public IKompasAPIObject GetPlaneParameters()
        {
            return new IKompasAPIObject(KsApiLink.IPlane3DEx_GetPlaneParameters(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool IsNormalOrientation()
        {
            return KsApiLink.IPlane3DEx_IsNormalOrientation(_kompasApp.GetReference(), _self);
        }

        public void SetNormalOrientation(bool normalOrientation)
        {
            KsApiLink.IPlane3DEx_SetNormalOrientation(_kompasApp.GetReference(), _self, normalOrientation);
        }
    }
}
