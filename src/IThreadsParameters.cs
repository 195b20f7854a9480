namespace ksapi;

public class IThreadsParameters : IAPIObject
{
    internal IThreadsParameters(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IThreadsParameters(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IThreadsParameters() : base(IntPtr.Zero) { }

    public bool Init(string threadStandard, double diameter, double pitch)
    {
        return KsApiLink.IThreadsParameters_Init(_kompasApp.GetReference(), _self, threadStandard, diameter, pitch);
    }

    public double GetDiameter()
    {
        return KsApiLink.IThreadsParameters_GetDiameter(_kompasApp.GetReference(), _self);
    }

    public void SetDiameter(double diameter)
    {
        KsApiLink.IThreadsParameters_SetDiameter(_kompasApp.GetReference(), _self, diameter);
    }

    public double GetPitch()
    {
        return KsApiLink.IThreadsParameters_GetPitch(_kompasApp.GetReference(), _self);
    }

    public void SetPitch(double pitch)
    {
        KsApiLink.IThreadsParameters_SetPitch(_kompasApp.GetReference(), _self, pitch);
    }

    public string GetThreadStandard()
    {
        return KsApiLink.IThreadsParameters_GetThreadStandard(_kompasApp.GetReference(), _self);
    }

    public double GetInternalDiameterCoefficient()
    {
        return KsApiLink.IThreadsParameters_GetInternalDiameterCoefficient(_kompasApp.GetReference(), _self);
    }

    public double GetConicalThreadAngle()
    {
        return KsApiLink.IThreadsParameters_GetConicalThreadAngle(_kompasApp.GetReference(), _self);
    }

    public bool IsInternal()
    {
        return KsApiLink.IThreadsParameters_IsInternal(_kompasApp.GetReference(), _self);
    }

    public string GetDesignation()
    {
        return KsApiLink.IThreadsParameters_GetDesignation(_kompasApp.GetReference(), _self);
    }

    public string GetStandard()
    {
        return KsApiLink.IThreadsParameters_GetStandard(_kompasApp.GetReference(), _self);
    }

    public static implicit operator IThreadsParameters(IThread param) { return param.To<IThreadsParameters>(); }

}
