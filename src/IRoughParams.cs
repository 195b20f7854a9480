/*
 * Carries the settings of a roughness mark as get/set pairs forwarded through KsApiLink with the
 * application reference and handle. Enum settings cross as ints, so reads are unchecked casts back
 * to their enum types. Text parts come back as new IText wrappers, and two implicit conversions
 * let roughness objects stand in for this type.
 */
using System;

namespace ksapi;
public class IRoughParams : IAPIObject
{
    internal IRoughParams(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IRoughParams(IAPIObject iAPIObject) : base(iAPIObject) {}

    public IRoughParams() {}

    /// <summary>
    /// The native int is cast to ksRoughSignEnum without validation, so an unknown code yields an
    /// unnamed enum value rather than an exception; GetShelfDirection and GetArrowType behave the
    /// same way.
    /// </summary>
    public ksRoughSignEnum GetSignType()
    {
        return (ksRoughSignEnum) KsApiLink.IRoughParams_GetSignType(_kompasApp.GetReference(), _self);
    }
    public void SetSignType(ksRoughSignEnum signType)
    {
        KsApiLink.IRoughParams_SetSignType(_kompasApp.GetReference(), _self, (int)signType);
    }
    /// <summary>
    /// Each text getter builds a fresh IText around the handle returned by the native call; nothing
    /// is cached, so two calls give two wrapper objects.
    /// </summary>
    public IText GetRoughParamText()
    {
        return new IText(KsApiLink.IRoughParams_GetRoughParamText(_kompasApp.GetReference(), _self), _kompasApp);
    }
    public IText GetProcessText()
    {
        return new IText(KsApiLink.IRoughParams_GetProcessText(_kompasApp.GetReference(), _self), _kompasApp);
    }
    public IText GetBaseLengthText()
    {
        return new IText(KsApiLink.IRoughParams_GetBaseLengthText(_kompasApp.GetReference(), _self), _kompasApp);
    }
    public IText GetTrendText()
    {
        return new IText(KsApiLink.IRoughParams_GetTrendText(_kompasApp.GetReference(), _self), _kompasApp);
    }
    public bool IsProcessingByContour()
    {
        return KsApiLink.IRoughParams_IsProcessingByContour(_kompasApp.GetReference(), _self);
    }
    public void SetProcessingByContour(bool processingByContour)
    {
        KsApiLink.IRoughParams_SetProcessingByContour(_kompasApp.GetReference(), _self, processingByContour);
    }
    public ksShelfDirectionEnum GetShelfDirection()
    {
        return (ksShelfDirectionEnum) KsApiLink.IRoughParams_GetShelfDirection(_kompasApp.GetReference(), _self);
    }
    public void SetShelfDirection(ksShelfDirectionEnum shelfDirection)
    {
        KsApiLink.IRoughParams_SetShelfDirection(_kompasApp.GetReference(), _self, (int)shelfDirection);
    }
    public double GetLeaderLength()
    {
        return KsApiLink.IRoughParams_GetLeaderLength(_kompasApp.GetReference(), _self);
    }
    public void SetLeaderLength(double leaderLength)
    {
        KsApiLink.IRoughParams_SetLeaderLength(_kompasApp.GetReference(), _self, leaderLength);
    }
    public double GetLeaderAngle()
    {
        return KsApiLink.IRoughParams_GetLeaderAngle(_kompasApp.GetReference(), _self);
    }
    public void SetLeaderAngle(double leaderAngle)
    {
        KsApiLink.IRoughParams_SetLeaderAngle(_kompasApp.GetReference(), _self, leaderAngle);
    }
    public ksArrowEnum GetArrowType()
    {
        return (ksArrowEnum) KsApiLink.IRoughParams_GetArrowType(_kompasApp.GetReference(), _self);
    }
    public void SetArrowType(ksArrowEnum arrowType)
    {
        KsApiLink.IRoughParams_SetArrowType(_kompasApp.GetReference(), _self, (int)arrowType);
    }
    public bool IsArrowInside()
    {
        return KsApiLink.IRoughParams_IsArrowInside(_kompasApp.GetReference(), _self);
    }
    public void SetArrowInside(bool arrowInside)
    {
        KsApiLink.IRoughParams_SetArrowInside(_kompasApp.GetReference(), _self, arrowInside);
    }
    public bool IsShowBrackets()
    {
        return KsApiLink.IRoughParams_IsShowBrackets(_kompasApp.GetReference(), _self);
    }
    public void SetShowBrackets(bool show)
    {
        KsApiLink.IRoughParams_SetShowBrackets(_kompasApp.GetReference(), _self, show);
    }
    public IText GetAdditionalText()
    {
        return new IText(KsApiLink.IRoughParams_GetAdditionalText(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Lets an IRough be passed wherever an IRoughParams is expected, without a cast written by the
    /// caller; the conversion is done by To&lt;IRoughParams&gt;(), so whatever that call does on a
    /// mismatch also happens here.
    /// </summary>
    public static implicit operator IRoughParams(IRough param)
    {
        return param.To<IRoughParams>();
    }
    
    /// <summary>
    /// Same conversion for IRough3D values.
    /// </summary>
    public static implicit operator IRoughParams(IRough3D param)
    {
        return param.To<IRoughParams>();
    }
}
