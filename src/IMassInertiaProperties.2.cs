/*
 * Read-only access to results of a native mass-inertia object. Xc, Yc, Zc, Mass, Volume and the L
 * and J values each come from one native call with the application reference and _self. Compared
 * with IInertiaProperties it adds Zc, Mass and Volume, and it lacks Area, the M values and the
 * axis angle. Nothing is cached, so every getter crosses to native code again.
 */
namespace ksapi;
public class IMassInertiaProperties : IKompasAPIObject
{
    internal IMassInertiaProperties(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }

    public IMassInertiaProperties(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public IMassInertiaProperties() : base()
    {
    }
    
    /// <summary>
    /// Each getter is a separate native call, so reading many values means many crossings; copy
    /// them once if they are used repeatedly.
    /// </summary>
    public double GetXc()
    {
        return KsApiLink.IMassInertiaProperties_GetXc(_kompasApp.GetReference(), _self);
    }

    public double GetYc()
    {
        return KsApiLink.IMassInertiaProperties_GetYc(_kompasApp.GetReference(), _self);
    }

    public double GetZc()
    {
        return KsApiLink.IMassInertiaProperties_GetZc(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Mass and Volume are separate native values; this wrapper derives neither from the other.
    /// </summary>
    public double GetMass()
    {
        return KsApiLink.IMassInertiaProperties_GetMass(_kompasApp.GetReference(), _self);
    }

    public double GetVolume()
    {
        return KsApiLink.IMassInertiaProperties_GetVolume(_kompasApp.GetReference(), _self);
    }

    public double GetLx()
    {
        return KsApiLink.IMassInertiaProperties_GetLx(_kompasApp.GetReference(), _self);
    }

    public double GetLy()
    {
        return KsApiLink.IMassInertiaProperties_GetLy(_kompasApp.GetReference(), _self);
    }

    public double GetLz()
    {
        return KsApiLink.IMassInertiaProperties_GetLz(_kompasApp.GetReference(), _self);
    }

    public double GetLxy()
    {
        return KsApiLink.IMassInertiaProperties_GetLxy(_kompasApp.GetReference(), _self);
    }

    public double GetLxz()
    {
        return KsApiLink.IMassInertiaProperties_GetLxz(_kompasApp.GetReference(), _self);
    }

    public double GetLyz()
    {
        return KsApiLink.IMassInertiaProperties_GetLyz(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Jy0z, Jx0z and Jx0y come from their own native functions, apart from Jx, Jy and Jz below;
    /// none is computed from another here.
    /// </summary>
    public double GetJy0z()
    {
        return KsApiLink.IMassInertiaProperties_GetJy0z(_kompasApp.GetReference(), _self);
    }

    public double GetJx0z()
    {
        return KsApiLink.IMassInertiaProperties_GetJx0z(_kompasApp.GetReference(), _self);
    }

    public double GetJx0y()
    {
        return KsApiLink.IMassInertiaProperties_GetJx0y(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Jx, Jy and Jz, then Jxy, Jxz and Jyz, are each a single native read.
    /// </summary>
    public double GetJx()
    {
        return KsApiLink.IMassInertiaProperties_GetJx(_kompasApp.GetReference(), _self);
    }

    public double GetJy()
    {
        return KsApiLink.IMassInertiaProperties_GetJy(_kompasApp.GetReference(), _self);
    }

    public double GetJz()
    {
        return KsApiLink.IMassInertiaProperties_GetJz(_kompasApp.GetReference(), _self);
    }

    public double GetJxy()
    {
        return KsApiLink.IMassInertiaProperties_GetJxy(_kompasApp.GetReference(), _self);
    }

    public double GetJxz()
    {
        return KsApiLink.IMassInertiaProperties_GetJxz(_kompasApp.GetReference(), _self);
    }

    public double GetJyz()
    {
        return KsApiLink.IMassInertiaProperties_GetJyz(_kompasApp.GetReference(), _self);
    }
}
