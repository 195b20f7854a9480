/*
 * Wraps a cylindric spiral's single diameter as three native-backed properties: its numeric value,
 * its diameter type and the model object it is based on. Each accessor forwards the application
 * reference and native handle to KsApiLink without caching anything.
 */
namespace ksapi;

public class ICylindricSpiral3D : ISpiral3D
{
    internal ICylindricSpiral3D(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public ICylindricSpiral3D(IAPIObject iAPIObject) : base(iAPIObject) { }
    public ICylindricSpiral3D() { }

    public void SetDiameter(double diameter)
    {
        KsApiLink.ICylindricSpiral3D_SetDiameter(_kompasApp.GetReference(), _self, diameter);
    }

    public double GetDiameter()
    {
        return KsApiLink.ICylindricSpiral3D_GetDiameter(_kompasApp.GetReference(), _self);
    }

    public void SetDiameterType(ksSpline3DDiameterTypeEnum diameterType)
    {
        KsApiLink.ICylindricSpiral3D_SetDiameterType(_kompasApp.GetReference(), _self, (int)diameterType);
    }

    public ksSpline3DDiameterTypeEnum GetDiameterType()
    {
        return (ksSpline3DDiameterTypeEnum)KsApiLink.ICylindricSpiral3D_GetDiameterType(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// The base object is passed by its native handle alone, so a null argument throws
    /// NullReferenceException before reaching native code.
    /// </summary>
    public void SetDiameterBaseObject(IModelObject diameterBaseObject)
    {
        KsApiLink.ICylindricSpiral3D_SetDiameterBaseObject(_kompasApp.GetReference(), _self, diameterBaseObject._self);
    }

    public IModelObject GetDiameterBaseObject()
    {
        return new IModelObject(KsApiLink.ICylindricSpiral3D_GetDiameterBaseObject(_kompasApp.GetReference(), _self), _kompasApp);
    }
}
