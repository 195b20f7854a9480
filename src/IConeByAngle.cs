/*
 * Exposes the parameters of a cone defined by angles: a base diameter given as a number or by a
 * model object, a direction, and, for each of two ends, a diameter, an end base object, an angle
 * and an angle direction. The two ends use parallel members suffixed 1 and 2 that differ only in
 * which native function they call. Numbers are passed as doubles without checks, the direction
 * enum as an int, and objects as their native handle _self. Getters wrap returned handles in new
 * IModelObject instances bound to the same application.
 */
namespace ksapi;

public class IConeByAngle : IElementaryBody
{
    internal IConeByAngle(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public IConeByAngle(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IConeByAngle() { }

    public void SetBaseDiameter(double diameter)
    {
        KsApiLink.IConeByAngle_SetBaseDiameter(_kompasApp.GetReference(), _self, diameter);
    }
    public double GetBaseDiameter()
    {
        return KsApiLink.IConeByAngle_GetBaseDiameter(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// The parameter is named object_ because object is a C# keyword, and only its native handle
    /// crosses to the native side.
    /// </summary>
    public void SetBaseDiameterObject(IModelObject object_)
    {
        KsApiLink.IConeByAngle_SetBaseDiameterObject(_kompasApp.GetReference(), _self, object_._self);
    }
    public IModelObject GetBaseDiameterObject()
    {
        return new IModelObject(KsApiLink.IConeByAngle_GetBaseDiameterObject(_kompasApp.GetReference(), _self), _kompasApp);
    }
    /// <summary>
    /// The enum is sent as its int value, and GetConeDirection casts the returned int back without
    /// checking that it names a defined member.
    /// </summary>
    public void SetConeDirection(ksDirectionTypeEnum directionType)
    {
        KsApiLink.IConeByAngle_SetConeDirection(_kompasApp.GetReference(), _self, (int)directionType);
    }
    public ksDirectionTypeEnum GetConeDirection()
    {
        return (ksDirectionTypeEnum)KsApiLink.IConeByAngle_GetConeDirection(_kompasApp.GetReference(), _self);
    }
    public void SetDiameter1(double diameter1)
    {
        KsApiLink.IConeByAngle_SetDiameter1(_kompasApp.GetReference(), _self, diameter1);
    }
    public double GetDiameter1()
    {
        return KsApiLink.IConeByAngle_GetDiameter1(_kompasApp.GetReference(), _self);
    }
    public void SetEndDiameterBaseObject1(IModelObject object_)
    {
        KsApiLink.IConeByAngle_SetEndDiameterBaseObject1(_kompasApp.GetReference(), _self, object_._self);
    }
    public IModelObject GetEndDiameterBaseObject1()
    {
        return new IModelObject(KsApiLink.IConeByAngle_GetEndDiameterBaseObject1(_kompasApp.GetReference(), _self), _kompasApp);
    }
    public void SetAngle1(double angle1)
    {
        KsApiLink.IConeByAngle_SetAngle1(_kompasApp.GetReference(), _self, angle1);
    }
    public double GetAngle1()
    {
        return KsApiLink.IConeByAngle_GetAngle1(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// Angle1Direction is a double rather than an enum like the cone direction, so any numeric
    /// value is forwarded as given.
    /// </summary>
    public void SetAngle1Direction(double angle1Direction)
    {
        KsApiLink.IConeByAngle_SetAngle1Direction(_kompasApp.GetReference(), _self, angle1Direction);
    }
    public double GetAngle1Direction()
    {
        return KsApiLink.IConeByAngle_GetAngle1Direction(_kompasApp.GetReference(), _self);
    }
    public void SetDiameter2(double diameter2)
    {
        KsApiLink.IConeByAngle_SetDiameter2(_kompasApp.GetReference(), _self, diameter2);
    }
    public double GetDiameter2()
    {
        return KsApiLink.IConeByAngle_GetDiameter2(_kompasApp.GetReference(), _self);
    }
    public void SetEndDiameterBaseObject2(IModelObject object_)
    {
        KsApiLink.IConeByAngle_SetEndDiameterBaseObject2(_kompasApp.GetReference(), _self, object_._self);
    }
    public IModelObject GetEndDiameterBaseObject2()
    {
        return new IModelObject(KsApiLink.IConeByAngle_GetEndDiameterBaseObject2(_kompasApp.GetReference(), _self), _kompasApp);
    }
    public void SetAngle2(double angle2)
    {
        KsApiLink.IConeByAngle_SetAngle2(_kompasApp.GetReference(), _self, angle2);
    }
    public double GetAngle2()
    {
        return KsApiLink.IConeByAngle_GetAngle2(_kompasApp.GetReference(), _self);
    }
    public void SetAngle2Direction(double angle2Direction)
    {
        KsApiLink.IConeByAngle_SetAngle2Direction(_kompasApp.GetReference(), _self, angle2Direction);
    }
    public double GetAngle2Direction()
    {
        return KsApiLink.IConeByAngle_GetAngle2Direction(_kompasApp.GetReference(), _self);
    }
}
