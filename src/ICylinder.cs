/*
 * Sets up a cylinder body: its diameter, either as a number or taken from a base object, plus a
 * height direction and height settings keyed by a bool normal flag. Every call forwards to
 * KsApiLink with _kompasApp.GetReference() and _self, and enum values cross as int.
 */

namespace ksapi;

public class ICylinder : IElementaryBody
{
    internal ICylinder(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }

    public ICylinder(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public ICylinder() : base()
    {
    }

    public double GetDiameter()
    {
        return KsApiLink.ICylinder_GetDiameter(_kompasApp.GetReference(), _self);
    }

    public void SetDiameter(double diameter)
    {
        KsApiLink.ICylinder_SetDiameter(_kompasApp.GetReference(), _self, diameter);
    }

    /// <summary>
    /// Returns a new IModelObject wrapper on every call, even when the native handle is the same.
    /// </summary>
    public IModelObject GetBaseDiameterObject()
    {
        return new IModelObject(KsApiLink.ICylinder_GetBaseDiameterObject(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Reads object_._self, so passing null throws NullReferenceException.
    /// </summary>
    public void SetBaseDiameterObject(IModelObject object_)
    {
        KsApiLink.ICylinder_SetBaseDiameterObject(_kompasApp.GetReference(), _self, object_._self);
    }

    public ksDirectionTypeEnum GetHeightDirection()
    {
        return (ksDirectionTypeEnum)KsApiLink.ICylinder_GetHeightDirection(_kompasApp.GetReference(), _self);
    }

    public void SetHeightDirection(ksDirectionTypeEnum directionType)
    {
        KsApiLink.ICylinder_SetHeightDirection(_kompasApp.GetReference(), _self, (int)directionType);
    }

    /// <summary>
    /// The normal flag picks which of two height settings is addressed, and it is forwarded
    /// unchanged, so the getter and setter must be given the same flag to reach the same setting.
    /// </summary>
    public ksEndTypeEnum GetHeightType(bool normal)
    {
        return (ksEndTypeEnum)KsApiLink.ICylinder_GetHeightType(_kompasApp.GetReference(), _self, normal);
    }

    public void SetHeightType(bool normal, ksEndTypeEnum heightType)
    {
        KsApiLink.ICylinder_SetHeightType(_kompasApp.GetReference(), _self, normal, (int)heightType);
    }

    public double GetHeight(bool normal)
    {
        return KsApiLink.ICylinder_GetHeight(_kompasApp.GetReference(), _self, normal);
    }

    public void SetHeight(bool normal, double height)
    {
        KsApiLink.ICylinder_SetHeight(_kompasApp.GetReference(), _self, normal, height);
    }

    public IModelObject GetHeightObject(bool normal)
    {
        return new IModelObject(KsApiLink.ICylinder_GetHeightObject(_kompasApp.GetReference(), _self, normal), _kompasApp);
    }

    public void SetHeightObject(bool normal, IModelObject object_)
    {
        KsApiLink.ICylinder_SetHeightObject(_kompasApp.GetReference(), _self, normal, object_._self);
    }

    public double GetHeightOffset(bool normal)
    {
        return KsApiLink.ICylinder_GetHeightOffset(_kompasApp.GetReference(), _self, normal);
    }

    /// <summary>
    /// Offset, height, end type and bounding object all take the same normal flag, each forwarded
    /// unchanged.
    /// </summary>
    public void SetHeightOffset(bool normal, double offset)
    {
        KsApiLink.ICylinder_SetHeightOffset(_kompasApp.GetReference(), _self, normal, offset);
    }

    /// <summary>
    /// A plain bool, separate from the height direction enum set by SetHeightDirection.
    /// </summary>
    public bool GetForwardDirection()
    {
        return KsApiLink.ICylinder_GetForwardDirection(_kompasApp.GetReference(), _self);
    }

    public void SetForwardDirection(bool forwardDirection)
    {
        KsApiLink.ICylinder_SetForwardDirection(_kompasApp.GetReference(), _self, forwardDirection);
    }
}
