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

    public void SetCurve1(IModelObject curve)
    {
        KsApiLink.IConnectCurve_SetCurve1((nint)_kompasApp.GetReference(), (nint)_self, (nint)curve._self);
    }

    public IModelObject GetCurve1()
    {
        return new IModelObject((nint)KsApiLink.IConnectCurve_GetCurve1((nint)_kompasApp.GetReference(), (nint)_self), _kompasApp);
    }

    public void SetCurve2(IModelObject curve)
    {
        KsApiLink.IConnectCurve_SetCurve2((nint)_kompasApp.GetReference(), (nint)_self, (nint)curve._self);
    }

    public IModelObject GetCurve2()
    {
        return new IModelObject((nint)KsApiLink.IConnectCurve_GetCurve2((nint)_kompasApp.GetReference(), (nint)_self), _kompasApp);
    }

    public void SetCurve1ConnectType(ksConnectTypeEnum connectType)
    {
        KsApiLink.IConnectCurve_SetCurve1ConnectType((nint)_kompasApp.GetReference(), (nint)_self, (int)(connectType));
    }

    public ksConnectTypeEnum GetCurve1ConnectType()
    {
        return (ksConnectTypeEnum)KsApiLink.IConnectCurve_GetCurve1ConnectType((nint)_kompasApp.GetReference(), (nint)_self);
    }

    public void SetCurve2ConnectType(ksConnectTypeEnum connectType)
    {
        KsApiLink.IConnectCurve_SetCurve2ConnectType((nint)_kompasApp.GetReference(), (nint)_self, (int)(connectType));
    }

    public ksConnectTypeEnum GetCurve2ConnectType()
    {
        return (ksConnectTypeEnum)KsApiLink.IConnectCurve_GetCurve2ConnectType((nint)_kompasApp.GetReference(), (nint)_self);
    }

    public void SetCurve1ConnectVertex(bool connectVertex)
    {
        KsApiLink.IConnectCurve_SetCurve1ConnectVertex((nint)_kompasApp.GetReference(), (nint)_self, connectVertex);
    }

    public bool GetCurve1ConnectVertex()
    {
        return KsApiLink.IConnectCurve_GetCurve1ConnectVertex((nint)_kompasApp.GetReference(), (nint)_self);
    }

    public void SetCurve2ConnectVertex(bool connectVertex)
    {
        KsApiLink.IConnectCurve_SetCurve2ConnectVertex((nint)_kompasApp.GetReference(), (nint)_self, connectVertex);
    }

    public bool GetCurve2ConnectVertex()
    {
        return KsApiLink.IConnectCurve_GetCurve2ConnectVertex((nint)_kompasApp.GetReference(), (nint)_self);
    }

    public void SetTension(double tension)
    {
        KsApiLink.IConnectCurve_SetTension((nint)_kompasApp.GetReference(), (nint)_self, tension);
    }

    public double GetTension()
    {
        return KsApiLink.IConnectCurve_GetTension((nint)_kompasApp.GetReference(), (nint)_self);
    }
  }
}
