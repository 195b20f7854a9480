/*
 * Wraps a curve built from a base curve, one or two cut objects, a direction flag, and begin and
 * end parameter values, each read and written with a single KsApiLink call. Object getters wrap
 * returned handles in new IModelObject instances. GetIntersectParameters returns two lists of
 * doubles taken from native vectors, which are deleted once the lists exist.
 */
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

    /// <summary>
    /// The _self field of curve is read before the call, so a null argument throws here. The same
    /// applies to both cut-object setters.
    /// </summary>
    public void SetCurve(IModelObject curve)
    {
        KsApiLink.ITrimmedCurve_SetCurve(_kompasApp.GetReference(), _self, curve._self);
    }

    public IModelObject GetCurve()
    {
        return new IModelObject(KsApiLink.ITrimmedCurve_GetCurve(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public void SetCutObject1(IModelObject cutObject1)
    {
        KsApiLink.ITrimmedCurve_SetCutObject1(_kompasApp.GetReference(), _self, cutObject1._self);
    }

    public IModelObject GetCutObject1()
    {
        return new IModelObject(KsApiLink.ITrimmedCurve_GetCutObject1(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public void SetCutObject2(IModelObject cutObject2)
    {
        KsApiLink.ITrimmedCurve_SetCutObject2(_kompasApp.GetReference(), _self, cutObject2._self);
    }

    public IModelObject GetCutObject2()
    {
        return new IModelObject(KsApiLink.ITrimmedCurve_GetCutObject2(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// The spelling Objecs is also used in the KsApiLink function names, so renaming only the
    /// managed method would leave the native calls unchanged.
    /// </summary>
    public void SetUseTwoCutObjecs(bool useTwoCutObjects)
    {
        KsApiLink.ITrimmedCurve_SetUseTwoCutObjecs(_kompasApp.GetReference(), _self, useTwoCutObjects);
    }

    public bool IsUseTwoCutObjecs()
    {
        return KsApiLink.ITrimmedCurve_IsUseTwoCutObjecs(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// The sense flag is sent as a plain bool, and GetSense returns the stored value unchanged.
    /// </summary>
    public void SetSense(bool sense)
    {
        KsApiLink.ITrimmedCurve_SetSense(_kompasApp.GetReference(), _self, sense);
    }

    public bool GetSense()
    {
        return KsApiLink.ITrimmedCurve_GetSense(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// The begin and end parameters are set independently. No ordering between them is checked
    /// here.
    /// </summary>
    public void SetBeginParameter(double beginParam)
    {
        KsApiLink.ITrimmedCurve_SetBeginParameter(_kompasApp.GetReference(), _self, beginParam);
    }

    public double GetBeginParameter()
    {
        return KsApiLink.ITrimmedCurve_GetBeginParameter(_kompasApp.GetReference(), _self);
    }

    public void SetEndParameter(double endParam)
    {
        KsApiLink.ITrimmedCurve_SetEndParameter(_kompasApp.GetReference(), _self, endParam);
    }

    public double GetEndParameter()
    {
        return KsApiLink.ITrimmedCurve_GetEndParameter(_kompasApp.GetReference(), _self);
    }

    public bool GetIntersectParameters(out List<double> cutPoints1, out List<double> cutPoints2)
    {
        // Both lists are assigned even when result is false. Both native vectors are passed to
        // DoubleVector_Delete only after they have been converted.
        IntPtr cutPoints1Array, cutPoints2Array;
        bool result = KsApiLink.ITrimmedCurve_GetIntersectParameters(_kompasApp.GetReference(), _self, out cutPoints1Array, out cutPoints2Array);
        cutPoints1 = VectorConversion.FromDoubleVector(cutPoints1Array);
        cutPoints2 = VectorConversion.FromDoubleVector(cutPoints2Array);
        KsApiLink.DoubleVector_Delete(cutPoints1Array);
        KsApiLink.DoubleVector_Delete(cutPoints2Array);
        return result;
    }
  }
}
