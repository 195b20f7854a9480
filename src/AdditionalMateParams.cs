namespace ksapi;

public class IMateInterval : IKompasAPIObject
{
    internal IMateInterval(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    public IMateInterval(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }
    public IMateInterval()
    {
    }
    public void SetUseInterval(bool useInterval)
    {
        KsApiLink.IMateInterval_SetUseInterval(_kompasApp.GetReference(), _self, useInterval);
    }

    public bool IsUseInterval()
    {
        return KsApiLink.IMateInterval_IsUseInterval(_kompasApp.GetReference(), _self);
    }
    public double GetMinValue()
    {
        return KsApiLink.IMateInterval_GetMinValue(_kompasApp.GetReference(), _self);
    }

    public double GetMaxValue()
    {
        return KsApiLink.IMateInterval_GetMaxValue(_kompasApp.GetReference(), _self);

    }
    public bool SetValueRange(double minVal, double maxVal)
    {
        return KsApiLink.IMateInterval_SetValueRange(_kompasApp.GetReference(), _self, minVal, maxVal);
    }
}

public class ISpline3DSmoothingParams : IKompasAPIObject
{
    internal ISpline3DSmoothingParams(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    public ISpline3DSmoothingParams(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }
    public ISpline3DSmoothingParams()
    {
    }
    public bool IsSmoothingOn()
    {
        return KsApiLink.ISpline3DSmoothingParams_IsSmoothingOn(_kompasApp.GetReference(), _self);
    }

    public void SetSmoothingOn(bool smoothingOn)
    {
        KsApiLink.ISpline3DSmoothingParams_SetSmoothingOn(_kompasApp.GetReference(), _self, smoothingOn);
    }
    public double GetSmoothingAccuracy()
    {
        return KsApiLink.ISpline3DSmoothingParams_GetSmoothingAccuracy(_kompasApp.GetReference(), _self);
    }

    public void SetSmoothingAccuracy(double smoothingAccuracy)
    {
        KsApiLink.ISpline3DSmoothingParams_SetSmoothingAccuracy(_kompasApp.GetReference(), _self, smoothingAccuracy);
    }
    public double GetMaxDeviation()
    {
        return KsApiLink.ISpline3DSmoothingParams_GetMaxDeviation(_kompasApp.GetReference(), _self);
    }

    public double GetMaxDeviationIndex()
    {
        return KsApiLink.ISpline3DSmoothingParams_GetMaxDeviationIndex(_kompasApp.GetReference(), _self);
    }

    public double GetMeanDeviation()
    {
        return KsApiLink.ISpline3DSmoothingParams_GetMeanDeviation(_kompasApp.GetReference(), _self);
    }
    public bool IsSmoothingVertexFixPosition(int vertexIndex)
    {
        return KsApiLink.ISpline3DSmoothingParams_IsSmoothingVertexFixPosition(_kompasApp.GetReference(), _self, vertexIndex);
    }

    public void SetSmoothingVertexFixPosition(int vertexIndex, bool fixPosition)
    {
        KsApiLink.ISpline3DSmoothingParams_SetSmoothingVertexFixPosition(_kompasApp.GetReference(), _self, vertexIndex, fixPosition);
    }
    public bool IsSmoothingVertexUseTangent(int vertexIndex)
    {
        return KsApiLink.ISpline3DSmoothingParams_IsSmoothingVertexUseTangent(_kompasApp.GetReference(), _self, vertexIndex);
    }

    public void SetSmoothingVertexUseTangent(int vertexIndex, bool useTangent)
    {
        KsApiLink.ISpline3DSmoothingParams_SetSmoothingVertexUseTangent(_kompasApp.GetReference(), _self,  vertexIndex, useTangent);
    }


    public static implicit operator ISpline3DSmoothingParams(ISpline3D param) => param.To<ISpline3DSmoothingParams>();
}
