/*
 * Wraps a native straight-slot drawing object in the same way as IArcSlot. Building type, angle,
 * width, length and full length each have a getter and setter that call KsApiLink with the
 * application reference and _self. Points are read or moved by an enum index.
 */
namespace ksapi;

public class IStraightSlot : IDrawingObject
{
    internal IStraightSlot(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }

    public IStraightSlot(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public IStraightSlot() : base()
    {
    }

    /// <summary>
    /// The native int is cast to ksStraightSlotBuildingType unchecked; SetBuildingType sends the
    /// enum as int.
    /// </summary>
    public ksStraightSlotBuildingType GetBuildingType()
    {
        return (ksStraightSlotBuildingType)KsApiLink.IStraightSlot_GetBuildingType(_kompasApp.GetReference(), _self);
    }

    public void SetBuildingType(ksStraightSlotBuildingType buildingType)
    {
        KsApiLink.IStraightSlot_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
    }

    public double GetAngle()
    {
        return KsApiLink.IStraightSlot_GetAngle(_kompasApp.GetReference(), _self);
    }

    public void SetAngle(double angle)
    {
        KsApiLink.IStraightSlot_SetAngle(_kompasApp.GetReference(), _self, angle);
    }

    public double GetWidth()
    {
        return KsApiLink.IStraightSlot_GetWidth(_kompasApp.GetReference(), _self);
    }

    public void SetWidth(double width)
    {
        KsApiLink.IStraightSlot_SetWidth(_kompasApp.GetReference(), _self, width);
    }

    public double GetLength()
    {
        return KsApiLink.IStraightSlot_GetLength(_kompasApp.GetReference(), _self);
    }

    public void SetLength(double length)
    {
        KsApiLink.IStraightSlot_SetLength(_kompasApp.GetReference(), _self, length);
    }

    /// <summary>
    /// Length and full length are separate native properties; this wrapper computes neither from
    /// the other.
    /// </summary>
    public double GetFullLength()
    {
        return KsApiLink.IStraightSlot_GetFullLength(_kompasApp.GetReference(), _self);
    }

    public void SetFullLength(double fullLength)
    {
        KsApiLink.IStraightSlot_SetFullLength(_kompasApp.GetReference(), _self, fullLength);
    }

    /// <summary>
    /// The native call sets x and y and returns the bool, which is passed back as is; SetPoint does
    /// the same for a move.
    /// </summary>
    public bool GetPoint(ksStraightSlotPointEnum index, out double x, out double y)
    {
        return KsApiLink.IStraightSlot_GetPoint(_kompasApp.GetReference(), _self, (int)index, out x, out y);
    }

    public bool SetPoint(ksStraightSlotPointEnum index, double x, double y)
    {
        return KsApiLink.IStraightSlot_SetPoint(_kompasApp.GetReference(), _self, (int)index, x, y);
    }
}
