/*
 * Getters read results held by a native inertia-properties object. Xc, Yc, Area, the L, M and J
 * values and an axis angle are each read by one native call with the application reference and
 * _self. No setters exist here, and nothing is cached, so each read asks the native object again.
 */
namespace ksapi;
public class IInertiaProperties : IKompasAPIObject
{
    /// <summary>
    /// Used for handles that native code has already returned.
    /// </summary>
    internal IInertiaProperties(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }

    public IInertiaProperties(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public IInertiaProperties() : base()
    {
    }
    
    /// <summary>
    /// Xc and Yc are the only coordinates here, while IMassInertiaProperties also has Zc.
    /// </summary>
    public double GetXc()
    {
        return KsApiLink.IInertiaProperties_GetXc(_kompasApp.GetReference(), _self);
    }

    public double GetYc()
    {
        return KsApiLink.IInertiaProperties_GetYc(_kompasApp.GetReference(), _self);
    }

    public double GetArea()
    {
        return KsApiLink.IInertiaProperties_GetArea(_kompasApp.GetReference(), _self);
    }

    public double GetLx()
    {
        return KsApiLink.IInertiaProperties_GetLx(_kompasApp.GetReference(), _self);
    }

    public double GetLy()
    {
        return KsApiLink.IInertiaProperties_GetLy(_kompasApp.GetReference(), _self);
    }

    public double GetLxy()
    {
        return KsApiLink.IInertiaProperties_GetLxy(_kompasApp.GetReference(), _self);
    }

    public double GetMx()
    {
        return KsApiLink.IInertiaProperties_GetMx(_kompasApp.GetReference(), _self);
    }

    public double GetMy()
    {
        return KsApiLink.IInertiaProperties_GetMy(_kompasApp.GetReference(), _self);
    }

    public double GetMxy()
    {
        return KsApiLink.IInertiaProperties_GetMxy(_kompasApp.GetReference(), _self);
    }

    public double GetJx()
    {
        return KsApiLink.IInertiaProperties_GetJx(_kompasApp.GetReference(), _self);
    }

    public double GetJy()
    {
        return KsApiLink.IInertiaProperties_GetJy(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Returned as a raw double; this wrapper converts no units.
    /// </summary>
    public double GetAxisAngle()
    {
        return KsApiLink.IInertiaProperties_GetAxisAngle(_kompasApp.GetReference(), _self);
    }
}
