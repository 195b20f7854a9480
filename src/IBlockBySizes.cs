/*
 * Sets up a box body from sizes: a position type, a length and a width each with a bool direction,
 * and a height handled the same way as a cylinder's, with a direction enum plus an end type,
 * value, bounding object and offset chosen by a bool normal flag. Each method forwards to
 * KsApiLink with _kompasApp.GetReference() and _self. No size is checked here, so zero or negative
 * values reach the native library as given.
 */

namespace ksapi;

public class IBlockBySizes : IElementaryBody
{
    internal IBlockBySizes(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    
    public IBlockBySizes(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public IBlockBySizes() : base()
    {
    }

    /// <summary>
    /// Unchecked int-to-enum cast: a native value with no named member still comes back, as that
    /// number.
    /// </summary>
    public ksBlockPositionTypeEnum GetBlockPosition()
    {
        return (ksBlockPositionTypeEnum)KsApiLink.IBlockBySizes_GetBlockPosition(_kompasApp.GetReference(), _self);
    }

    public void SetBlockPosition(ksBlockPositionTypeEnum blockPosition)
    {
        KsApiLink.IBlockBySizes_SetBlockPosition(_kompasApp.GetReference(), _self, (int)blockPosition);
    }

    /// <summary>
    /// Length and width are plain doubles whose sign is not examined here; their direction is set
    /// separately through SetLengthDirection and SetWidthDirection.
    /// </summary>
    public void SetLength(double length)
    {
        KsApiLink.IBlockBySizes_SetLength(_kompasApp.GetReference(), _self, length);
    }

    public double GetLength()
    {
        return KsApiLink.IBlockBySizes_GetLength(_kompasApp.GetReference(), _self);
    }

    public void SetWidth(double width)
    {
        KsApiLink.IBlockBySizes_SetWidth(_kompasApp.GetReference(), _self, width);
    }

    public double GetWidth()
    {
        return KsApiLink.IBlockBySizes_GetWidth(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// The bool direction flags for length and width are independent of each other and of the
    /// height direction enum.
    /// </summary>
    public void SetLengthDirection(bool lengthDirection)
    {
        KsApiLink.IBlockBySizes_SetLengthDirection(_kompasApp.GetReference(), _self, lengthDirection);
    }

    public bool GetLengthDirection()
    {
        return KsApiLink.IBlockBySizes_GetLengthDirection(_kompasApp.GetReference(), _self);
    }

    public void SetWidthDirection(bool widthDirection)
    {
        KsApiLink.IBlockBySizes_SetWidthDirection(_kompasApp.GetReference(), _self, widthDirection);
    }

    public bool GetWidthDirection()
    {
        return KsApiLink.IBlockBySizes_GetWidthDirection(_kompasApp.GetReference(), _self);
    }

    public ksDirectionTypeEnum GetHeightDirection()
    {
        return (ksDirectionTypeEnum)KsApiLink.IBlockBySizes_GetHeightDirection(_kompasApp.GetReference(), _self);
    }

    public void SetHeightDirection(ksDirectionTypeEnum heightDirection)
    {
        KsApiLink.IBlockBySizes_SetHeightDirection(_kompasApp.GetReference(), _self, (int)heightDirection);
    }

    public ksEndTypeEnum GetHeightType(bool normal)
    {
        return (ksEndTypeEnum)KsApiLink.IBlockBySizes_GetHeightType(_kompasApp.GetReference(), _self, normal);
    }

    public void SetHeightType(bool normal, ksEndTypeEnum heightType)
    {
        KsApiLink.IBlockBySizes_SetHeightType(_kompasApp.GetReference(), _self, normal, (int)heightType);
    }

    /// <summary>
    /// The normal flag is forwarded as given, so reading one side's height needs the same flag that
    /// was used to set it.
    /// </summary>
    public void SetHeight(bool normal, double height)
    {
        KsApiLink.IBlockBySizes_SetHeight(_kompasApp.GetReference(), _self, normal, height);
    }

    public double GetHeight(bool normal)
    {
        return KsApiLink.IBlockBySizes_GetHeight(_kompasApp.GetReference(), _self, normal);
    }

    /// <summary>
    /// Reads heightObject._self, so a null argument throws NullReferenceException.
    /// </summary>
    public void SetHeightObject(bool normal, IModelObject heightObject)
    {
        KsApiLink.IBlockBySizes_SetHeightObject(_kompasApp.GetReference(), _self, normal, heightObject._self);
    }

    /// <summary>
    /// Wraps the handle in a new IModelObject on each call.
    /// </summary>
    public IModelObject GetHeightObject(bool normal)
    {
        return new IModelObject(KsApiLink.IBlockBySizes_GetHeightObject(_kompasApp.GetReference(), _self, normal), _kompasApp);
    }

    public void SetHeightOffset(bool normal, double heightOffset)
    {
        KsApiLink.IBlockBySizes_SetHeightOffset(_kompasApp.GetReference(), _self, normal, heightOffset);
    }

    public double GetHeightOffset(bool normal)
    {
        return KsApiLink.IBlockBySizes_GetHeightOffset(_kompasApp.GetReference(), _self, normal);
    }

    /// <summary>
    /// A bool kept separate from the height direction enum.
    /// </summary>
    public void SetForwardDirection(bool forwardDirection)
    {
        KsApiLink.IBlockBySizes_SetForwardDirection(_kompasApp.GetReference(), _self, forwardDirection);
    }

    public bool GetForwardDirection()
    {
        return KsApiLink.IBlockBySizes_GetForwardDirection(_kompasApp.GetReference(), _self);
    }
}
