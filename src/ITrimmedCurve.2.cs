using System;
using System.Collections.Generic;


namespace ksapi {
  public class ITrimmedCurve : IModelObject
  {
    internal ITrimmedCurve(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
      
    }

    public ITrimmedCurve(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public ITrimmedCurve()
    {
    }

    public void SetCurve(IModelObject curve)
    {
        KsApiLink.ITrimmedCurve_SetCurve((nint)_kompasApp.GetReference(), (nint)_self, (nint)curve._self);
    }

    public IModelObject GetCurve()
    {
        return new IModelObject((nint)KsApiLink.ITrimmedCurve_GetCurve((nint)_kompasApp.GetReference(), (nint)_self), _kompasApp);
    }

    public void SetCutObject1(IModelObject cutObject1)
    {
        KsApiLink.ITrimmedCurve_SetCutObject1((nint)_kompasApp.GetReference(), (nint)_self, (nint)cutObject1._self);
    }

    public IModelObject GetCutObject1()
    {
        return new IModelObject((nint)KsApiLink.ITrimmedCurve_GetCutObject1((nint)_kompasApp.GetReference(), (nint)_self), _kompasApp);
    }

    public void SetCutObject2(IModelObject cutObject2)
    {
        KsApiLink.ITrimmedCurve_SetCutObject2((nint)_kompasApp.GetReference(), (nint)_self, (nint)cutObject2._self);
    }

    public IModelObject GetCutObject2()
    {
        return new IModelObject((nint)KsApiLink.ITrimmedCurve_GetCutObject2((nint)_kompasApp.GetReference(), (nint)_self), _kompasApp);
    }

    public void SetUseTwoCutObjecs(bool useTwoCutObjects)
    {
        KsApiLink.ITrimmedCurve_SetUseTwoCutObjecs((nint)_kompasApp.GetReference(), (nint)_self, useTwoCutObjects);
    }

    public bool IsUseTwoCutObjecs()
    {
        return KsApiLink.ITrimmedCurve_IsUseTwoCutObjecs((nint)_kompasApp.GetReference(), (nint)_self);
    }

    public void SetSense(bool sense)
    {
        KsApiLink.ITrimmedCurve_SetSense((nint)_kompasApp.GetReference(), (nint)_self, sense);
    }

    public bool GetSense()
    {
        return KsApiLink.ITrimmedCurve_GetSense((nint)_kompasApp.GetReference(), (nint)_self);
    }

    public void SetBeginParameter(double beginParam)
    {
        KsApiLink.ITrimmedCurve_SetBeginParameter((nint)_kompasApp.GetReference(), (nint)_self, beginParam);
    }

    public double GetBeginParameter()
    {
        return KsApiLink.ITrimmedCurve_GetBeginParameter((nint)_kompasApp.GetReference(), (nint)_self);
    }

    public void SetEndParameter(double endParam)
    {
        KsApiLink.ITrimmedCurve_SetEndParameter((nint)_kompasApp.GetReference(), (nint)_self, endParam);
    }

    public double GetEndParameter()
    {
        return KsApiLink.ITrimmedCurve_GetEndParameter((nint)_kompasApp.GetReference(), (nint)_self);
    }

    public bool GetIntersectParameters(out List<double> cutPoints1, out List<double> cutPoints2)
    {
        IntPtr cutPoints1Array, cutPoints2Array;
        bool result = KsApiLink.ITrimmedCurve_GetIntersectParameters((nint)_kompasApp.GetReference(), (nint)_self, out cutPoints1Array, out cutPoints2Array);
        cutPoints1 = VectorConversion.FromDoubleVector(cutPoints1Array);
        cutPoints2 = VectorConversion.FromDoubleVector(cutPoints2Array);
        KsApiLink.DoubleVector_Delete((nint)cutPoints1Array);
        KsApiLink.DoubleVector_Delete((nint)cutPoints2Array);
        return result;
    }
  }
}
