namespace ksapi;

public class ISheetMetalUndercut : IAPIObject
{
    internal ISheetMetalUndercut(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public ISheetMetalUndercut(IAPIObject iAPIObject) : base(iAPIObject) { }

    public ISheetMetalUndercut() : base(IntPtr.Zero) { }

    public void SetDistanceType(ksUndercutDistanceTypeEnum distanceType)
    {
        KsApiLink.ISheetMetalUndercut_SetDistanceType(_kompasApp.GetReference(), _self, (int)distanceType);
    }

    public ksUndercutDistanceTypeEnum GetDistanceType()
    {
        return (ksUndercutDistanceTypeEnum)KsApiLink.ISheetMetalUndercut_GetDistanceType(_kompasApp.GetReference(), _self);
    }

    public void SetDistance(double distance)
    {
        KsApiLink.ISheetMetalUndercut_SetDistance(_kompasApp.GetReference(), _self, distance);
    }

    public double GetDistance()
    {
        return KsApiLink.ISheetMetalUndercut_GetDistance(_kompasApp.GetReference(), _self);
    }

    public void SetWithAddMaterial(bool addMaterial)
    {
        KsApiLink.ISheetMetalUndercut_SetWithAddMaterial(_kompasApp.GetReference(), _self, addMaterial);
    }

    public bool IsWithAddMaterial()
    {
        return KsApiLink.ISheetMetalUndercut_IsWithAddMaterial(_kompasApp.GetReference(), _self);
    }

    public static implicit operator ISheetMetalUndercut(ISheetMetalLineBend param) { return param.To<ISheetMetalUndercut>(); }
}
