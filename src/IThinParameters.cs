/*
 * Reads and writes a native object's thin-wall settings: an on/off flag, a direction type and two
 * thickness values selected by a bool. Each setting can be handled on its own, or all four at once
 * through SetThinParameters and GetThinParameters, which return the native bool result.
 */
namespace ksapi;

public class IThinParameters : IAPIObject
{
    internal IThinParameters(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IThinParameters(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IThinParameters() : base(IntPtr.Zero) { }

    public void SetThin(bool thin)
    {
        KsApiLink.IThinParameters_SetThin(_kompasApp.GetReference(), _self, thin);
    }

    public bool IsThin()
    {
        return KsApiLink.IThinParameters_IsThin(_kompasApp.GetReference(), _self);
    }

    public void SetThinType(ksDirectionTypeEnum thinType)
    {
        KsApiLink.IThinParameters_SetThinType(_kompasApp.GetReference(), _self, (int)thinType);
    }

    public ksDirectionTypeEnum GetThinType()
    {
        return (ksDirectionTypeEnum)KsApiLink.IThinParameters_GetThinType(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// The normal flag is passed through unchanged; GetThinParameters reports the two thicknesses
    /// separately as thicknessNormal and thicknessReverse.
    /// </summary>
    public void SetThickness(bool normal, double thickness)
    {
        KsApiLink.IThinParameters_SetThickness(_kompasApp.GetReference(), _self, normal, thickness);
    }

    public double GetThickness(bool normal)
    {
        return KsApiLink.IThinParameters_GetThickness(_kompasApp.GetReference(), _self, normal);
    }

    public bool GetThinParameters(out bool thin, out ksDirectionTypeEnum thinType, out double thicknessNormal, out double thicknessReverse)
    {
        // The native call writes the direction type as an int, and an enum variable cannot be
        // passed to an int out parameter, so the value lands in this local and is cast after the
        // call.
        int thinType_outInt;
        bool result = KsApiLink.IThinParameters_GetThinParameters(_kompasApp.GetReference(), _self, out thin, out thinType_outInt, out thicknessNormal, out thicknessReverse);
        thinType = (ksDirectionTypeEnum)thinType_outInt;
        return result;
    }

    public bool SetThinParameters(bool thin, ksDirectionTypeEnum thinType, double thicknessNormal, double thicknessReverse)
    {
        return KsApiLink.IThinParameters_SetThinParameters(_kompasApp.GetReference(), _self, thin, (int)thinType, thicknessNormal, thicknessReverse);
    }
}
