/*
 * Wraps a mate's interval settings: a flag for whether the interval is used, and its minimum and
 * maximum bounds.
 */
using System;

namespace ksapi;

public partial class IMateInterval : IKompasAPIObject
{
    public IMateInterval() : base() { }
    public void SetUseInterval(bool useInterval)
    {
        KsApiLink.IMateInterval_SetUseInterval(_kompasApp.GetReference(), _self, useInterval);
    }
    public bool IsUseInterval()
    {
        return KsApiLink.IMateInterval_IsUseInterval(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// The bounds are read one at a time but can only be written together, through SetValueRange.
    /// </summary>
    public double GetMinValue()
    {
        return KsApiLink.IMateInterval_GetMinValue(_kompasApp.GetReference(), _self);
    }
    public double GetMaxValue()
    {
        return KsApiLink.IMateInterval_GetMaxValue(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// Passes both bounds in one native call and returns its success flag unchanged; no
    /// min-below-max check happens here.
    /// </summary>
    public bool SetValueRange(double minVal, double maxVal)
    {
        return KsApiLink.IMateInterval_SetValueRange(_kompasApp.GetReference(), _self, minVal, maxVal);
    }
}
