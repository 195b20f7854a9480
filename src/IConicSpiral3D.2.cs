/*
 * Exposes a conic spiral's native properties as paired getters and setters. There are two diameter
 * ends, numbered 1 and 2, each with a numeric value, a diameter type and a base model object, plus
 * a generatrix tilt angle and its companion flag. Every call forwards the application reference
 * and this wrapper's native handle to KsApiLink. Nothing is cached on the managed side, so each
 * getter reads the current native value.
 */
namespace ksapi;

public class IConicSpiral3D : ISpiral3D
{
    internal IConicSpiral3D(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public IConicSpiral3D(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IConicSpiral3D() { }

    public void SetDiameter1(double diameter1)
    {
        KsApiLink.IConicSpiral3D_SetDiameter1(_kompasApp.GetReference(), _self, diameter1);
    }

    public double GetDiameter1()
    {
        return KsApiLink.IConicSpiral3D_GetDiameter1(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// The enum crosses the native boundary as its underlying int. GetDiameterType1 casts the
    /// returned int back, so a native value with no matching member comes back as an unnamed enum
    /// value instead of throwing.
    /// </summary>
    public void SetDiameterType1(ksSpline3DDiameterTypeEnum diameterType1)
    {
        KsApiLink.IConicSpiral3D_SetDiameterType1(_kompasApp.GetReference(), _self, (int)diameterType1);
    }

    public ksSpline3DDiameterTypeEnum GetDiameterType1()
    {
        return (ksSpline3DDiameterTypeEnum)KsApiLink.IConicSpiral3D_GetDiameterType1(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Only the base object's native handle is passed, so diameterBaseObject1 must not be null.
    /// Reading _self from a null argument throws NullReferenceException before any native call is
    /// made.
    /// </summary>
    public void SetDiameterBaseObject1(IModelObject diameterBaseObject1)
    {
        KsApiLink.IConicSpiral3D_SetDiameterBaseObject1(_kompasApp.GetReference(), _self, diameterBaseObject1._self);
    }

    /// <summary>
    /// Each call builds a new IModelObject around the returned handle and this wrapper's
    /// application. Two calls therefore give distinct managed objects even when they refer to the
    /// same native object.
    /// </summary>
    public IModelObject GetDiameterBaseObject1()
    {
        return new IModelObject(KsApiLink.IConicSpiral3D_GetDiameterBaseObject1(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public void SetDiameter2(double diameter2)
    {
        KsApiLink.IConicSpiral3D_SetDiameter2(_kompasApp.GetReference(), _self, diameter2);
    }

    public double GetDiameter2()
    {
        return KsApiLink.IConicSpiral3D_GetDiameter2(_kompasApp.GetReference(), _self);
    }

    public void SetDiameterType2(ksSpline3DDiameterTypeEnum diameterType2)
    {
        KsApiLink.IConicSpiral3D_SetDiameterType2(_kompasApp.GetReference(), _self, (int)diameterType2);
    }

    public ksSpline3DDiameterTypeEnum GetDiameterType2()
    {
        return (ksSpline3DDiameterTypeEnum)KsApiLink.IConicSpiral3D_GetDiameterType2(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Same rule as SetDiameterBaseObject1: only the handle is sent, so a null argument throws
    /// before the native call.
    /// </summary>
    public void SetDiameterBaseObject2(IModelObject diameterBaseObject2)
    {
        KsApiLink.IConicSpiral3D_SetDiameterBaseObject2(_kompasApp.GetReference(), _self, diameterBaseObject2._self);
    }

    public IModelObject GetDiameterBaseObject2()
    {
        return new IModelObject(KsApiLink.IConicSpiral3D_GetDiameterBaseObject2(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public void SetGeneratrixTiltAngle(double generatrixTiltAngle)
    {
        KsApiLink.IConicSpiral3D_SetGeneratrixTiltAngle(_kompasApp.GetReference(), _self, generatrixTiltAngle);
    }

    public double GetGeneratrixTiltAngle()
    {
        return KsApiLink.IConicSpiral3D_GetGeneratrixTiltAngle(_kompasApp.GetReference(), _self);
    }

    public void SetGeneratrixTiltAngleHow(bool generatrixTiltAngleHow)
    {
        KsApiLink.IConicSpiral3D_SetGeneratrixTiltAngleHow(_kompasApp.GetReference(), _self, generatrixTiltAngleHow);
    }

    public bool GetGeneratrixTiltAngleHow()
    {
        return KsApiLink.IConicSpiral3D_GetGeneratrixTiltAngleHow(_kompasApp.GetReference(), _self);
    }
}
