/*
 * Wraps a construction plane, forwarding the application reference and the plane handle _self to a
 * matching KsApiLink function in every method. GetSurface returns the plane's geometry as a new
 * IMathSurface3D bound to the same application, while the flag and range methods act on the plane
 * object itself.
 */
using System;

namespace ksapi;
public partial class IPlane3D : IModelObject
{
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
