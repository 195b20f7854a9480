/*
 * Wraps a construction plane, forwarding the application reference and the plane handle _self to a
 * matching KsApiLink function in every method. GetSurface returns the plane's geometry as a new
 * IMathSurface3D bound to the same application, while the flag and range methods act on the plane
 * object itself.
 */
using System;

namespace ksapi;
public class IPlane3D : IModelObject
{
    internal IPlane3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IPlane3D(IAPIObject iAPIObject) : base(iAPIObject) {}

    public IPlane3D() {}
    
    public IMathSurface3D GetSurface()
    {
        return new IMathSurface3D(KsApiLink.IPlane3D_GetSurface(_kompasApp.GetReference(), _self), _kompasApp);
    }
    public void SetScaleGabarit(bool scaleGabarit)
    {
        KsApiLink.IPlane3D_SetScaleGabarit(_kompasApp.GetReference(), _self, scaleGabarit);
    }
    public bool IsScaleGabarit()
    {
        return KsApiLink.IPlane3D_IsScaleGabarit(_kompasApp.GetReference(), _self);
    }
    public void SetShowName(bool showName)
    {
        KsApiLink.IPlane3D_SetShowName(_kompasApp.GetReference(), _self, showName);
    }
    public bool IsShowName()
    {
        return KsApiLink.IPlane3D_IsShowName(_kompasApp.GetReference(), _self);
    }
    public double GetParamUMin()
    {
        return KsApiLink.IPlane3D_GetParamUMin(_kompasApp.GetReference(), _self);
    }
    public double GetParamUMax()
    {
        return KsApiLink.IPlane3D_GetParamUMax(_kompasApp.GetReference(), _self);
    }
    public double GetParamVMin()
    {
        return KsApiLink.IPlane3D_GetParamVMin(_kompasApp.GetReference(), _self);
    }
    public double GetParamVMax()
    {
        return KsApiLink.IPlane3D_GetParamVMax(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// The limits are passed in the order uMin, vMin, uMax, vMax, not grouped by direction, so
    /// swapped positions set the wrong bounds; the bool reports whether the native side accepted
    /// them.
    /// </summary>
    public bool SetLimit(double uMin, double vMin, double uMax, double vMax)
    {
        return KsApiLink.IPlane3D_SetLimit(_kompasApp.GetReference(), _self, uMin, vMin, uMax, vMax);
    }
}
