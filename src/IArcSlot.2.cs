/*
 * Wraps a native arc-slot drawing object. Every getter and setter forwards to a KsApiLink function
 * with the application reference from _kompasApp.GetReference() and the native handle _self, so
 * the managed side caches no value. Enum arguments cross the boundary as int and come back cast to
 * the enum type. Point access uses out parameters, and the bool result comes straight from the
 * native call.
 */
namespace ksapi;

public class IArcSlot : IDrawingObject
{
    /// <summary>
    /// Used for handles that native code has already returned; IArcSlots builds its results through
    /// this constructor together with the owning application.
    /// </summary>
    internal IArcSlot(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }

    /// <summary>
    /// Lets any IAPIObject be treated as an arc slot. Only the base constructor runs, and no type
    /// check is done here.
    /// </summary>
    public IArcSlot(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    /// <summary>
    /// Leaves all setup to the base default constructor.
    /// </summary>
    public IArcSlot() : base()
    {
    }

    /// <summary>
    /// The enum is sent as its int value. GetBuildingType casts the native int back, so a code
    /// outside the enum still returns as an unnamed enum value instead of failing.
    /// </summary>
    public void SetBuildingType(ksArcSlotBuildingType buildingType)
    {
        KsApiLink.IArcSlot_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
    }

    public ksArcSlotBuildingType GetBuildingType()
    {
        return (ksArcSlotBuildingType)KsApiLink.IArcSlot_GetBuildingType(_kompasApp.GetReference(), _self);
    }

    public void SetAngle(double angle)
    {
        KsApiLink.IArcSlot_SetAngle(_kompasApp.GetReference(), _self, angle);
    }

    public double GetAngle()
    {
        return KsApiLink.IArcSlot_GetAngle(_kompasApp.GetReference(), _self);
    }

    public void SetOpeningAngle(double openingAngle)
    {
        KsApiLink.IArcSlot_SetOpeningAngle(_kompasApp.GetReference(), _self, openingAngle);
    }

    public double GetOpeningAngle()
    {
        return KsApiLink.IArcSlot_GetOpeningAngle(_kompasApp.GetReference(), _self);
    }

    public void SetWidth(double width)
    {
        KsApiLink.IArcSlot_SetWidth(_kompasApp.GetReference(), _self, width);
    }

    public double GetWidth()
    {
        return KsApiLink.IArcSlot_GetWidth(_kompasApp.GetReference(), _self);
    }

    public void SetBeginAngle(double beginAngle)
    {
        KsApiLink.IArcSlot_SetBeginAngle(_kompasApp.GetReference(), _self, beginAngle);
    }

    public double GetBeginAngle()
    {
        return KsApiLink.IArcSlot_GetBeginAngle(_kompasApp.GetReference(), _self);
    }

    public void SetEndAngle(double endAngle)
    {
        KsApiLink.IArcSlot_SetEndAngle(_kompasApp.GetReference(), _self, endAngle);
    }

    public double GetEndAngle()
    {
        return KsApiLink.IArcSlot_GetEndAngle(_kompasApp.GetReference(), _self);
    }

    public void SetRadius(double radius)
    {
        KsApiLink.IArcSlot_SetRadius(_kompasApp.GetReference(), _self, radius);
    }

    public double GetRadius()
    {
        return KsApiLink.IArcSlot_GetRadius(_kompasApp.GetReference(), _self);
    }

    public void SetDirection(bool direction)
    {
        KsApiLink.IArcSlot_SetDirection(_kompasApp.GetReference(), _self, direction);
    }

    public bool GetDirection()
    {
        return KsApiLink.IArcSlot_GetDirection(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Unlike the setters, this is an action with a result: the bool is whatever the native call
    /// reports, so callers should check it.
    /// </summary>
    public bool MirrorPosition()
    {
        return KsApiLink.IArcSlot_MirrorPosition(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Reads the point chosen by the enum index. The native call sets x and y and returns the bool
    /// that is passed back.
    /// </summary>
    public bool GetPoint(ksArcSlotPointEnum index, out double x, out double y)
    {
        return KsApiLink.IArcSlot_GetPoint(_kompasApp.GetReference(), _self, (int)index, out x, out y);
    }

    /// <summary>
    /// Moves the point chosen by index and returns the native bool result unchanged.
    /// </summary>
    public bool SetPoint(ksArcSlotPointEnum index, double x, double y)
    {
        return KsApiLink.IArcSlot_SetPoint(_kompasApp.GetReference(), _self, (int)index, x, y);
    }
}
