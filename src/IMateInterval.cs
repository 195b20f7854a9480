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
        bool isUseInterval = KsApiLink.IMateInterval_IsUseInterval(_kompasApp.GetReference(), _self);
        return isUseInterval;
    }
    /// <summary>
    /// The bounds are read one at a time but can only be written together, through SetValueRange.
    /// </summary>
    public double GetMinValue()
    {
        double minVal = KsApiLink.IMateInterval_GetMinValue(_kompasApp.GetReference(), _self);
        return minVal;
    }
    public double GetMaxValue()
    {
        double maxVal = KsApiLink.IMateInterval_GetMaxValue(_kompasApp.GetReference(), _self);
        return maxVal;
    }
    /// <summary>
    /// Passes both bounds in one native call and returns its success flag unchanged; no
    /// min-below-max check happens here.
    /// </summary>
    public bool SetValueRange(double minVal, double maxVal)
    {
        bool state = KsApiLink.IMateInterval_SetValueRange(_kompasApp.GetReference(), _self, minVal, maxVal);
        return state;
    }
}
