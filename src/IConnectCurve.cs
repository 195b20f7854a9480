/*
 * Holds the settings for joining two curves: the two curves themselves, the connect type at each
 * one, whether each connects at a vertex, and a tension value. Every setter and getter is a single
 * KsApiLink call keyed by the application reference and this object's handle. Connect types cross
 * the boundary as int, and returned curves are wrapped in new IModelObject instances. Curve 1 and
 * curve 2 have parallel accessors that do not depend on each other.
 */
namespace ksapi {
  public class IConnectCurve : IModelObject
  {
    internal IConnectCurve(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
      
    }

    public IConnectCurve(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public IConnectCurve()
    {
    }

    /// <summary>
    /// The _self field of curve is read before the call, so a null curve throws
    /// NullReferenceException here.
    /// </summary>
    public void SetCurve1(IModelObject curve)
    {
        KsApiLink.IConnectCurve_SetCurve1(_kompasApp.GetReference(), _self, curve._self);
    }

    public IModelObject GetCurve1()
    {
        return new IModelObject(KsApiLink.IConnectCurve_GetCurve1(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public void SetCurve2(IModelObject curve)
    {
        KsApiLink.IConnectCurve_SetCurve2(_kompasApp.GetReference(), _self, curve._self);
    }

    public IModelObject GetCurve2()
    {
        return new IModelObject(KsApiLink.IConnectCurve_GetCurve2(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// The enum's underlying int is sent. The matching getter casts the returned int back, so a
    /// value outside the declared members would still come through unchanged.
    /// </summary>
    public void SetCurve1ConnectType(ksConnectTypeEnum connectType)
    {
        KsApiLink.IConnectCurve_SetCurve1ConnectType(_kompasApp.GetReference(), _self, (int)(connectType));
    }

    public ksConnectTypeEnum GetCurve1ConnectType()
    {
        return (ksConnectTypeEnum)KsApiLink.IConnectCurve_GetCurve1ConnectType(_kompasApp.GetReference(), _self);
    }

    public void SetCurve2ConnectType(ksConnectTypeEnum connectType)
    {
        KsApiLink.IConnectCurve_SetCurve2ConnectType(_kompasApp.GetReference(), _self, (int)(connectType));
    }

    public ksConnectTypeEnum GetCurve2ConnectType()
    {
        return (ksConnectTypeEnum)KsApiLink.IConnectCurve_GetCurve2ConnectType(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// This flag is stored separately for each curve. Setting it for curve 1 does not touch curve
    /// 2.
    /// </summary>
    public void SetCurve1ConnectVertex(bool connectVertex)
    {
        KsApiLink.IConnectCurve_SetCurve1ConnectVertex(_kompasApp.GetReference(), _self, connectVertex);
    }

    public bool GetCurve1ConnectVertex()
    {
        return KsApiLink.IConnectCurve_GetCurve1ConnectVertex(_kompasApp.GetReference(), _self);
    }

    public void SetCurve2ConnectVertex(bool connectVertex)
    {
        KsApiLink.IConnectCurve_SetCurve2ConnectVertex(_kompasApp.GetReference(), _self, connectVertex);
    }

    public bool GetCurve2ConnectVertex()
    {
        return KsApiLink.IConnectCurve_GetCurve2ConnectVertex(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// The tension value is forwarded exactly as given. No range check is done in this method.
    /// </summary>
    public void SetTension(double tension)
    {
        KsApiLink.IConnectCurve_SetTension(_kompasApp.GetReference(), _self, tension);
    }

    public double GetTension()
    {
        return KsApiLink.IConnectCurve_GetTension(_kompasApp.GetReference(), _self);
    }
  }
}
