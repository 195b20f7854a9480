/*
 * Gives indexed, named and add access to a plane collection; every method wraps the native handle
 * it gets back in a new IPlane3D tied to the same application, without checking it, and Add sends
 * planeType as the int behind ksObj3dTypeEnum.
 */
using System;

namespace ksapi;
public class IPlanes3D : IModelObjects
{
    internal IPlanes3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IPlanes3D(IAPIObject iAPIObject) : base(iAPIObject) {}

    public IPlanes3D() {}

    public IPlane3D GetPlane3D(int index)
    {
        return new IPlane3D(KsApiLink.IPlanes3D_GetPlane3D(_kompasApp.GetReference(), _self, index), _kompasApp);
    }
    public IPlane3D GetPlane3DByName(string name)
    {
        return new IPlane3D(KsApiLink.IPlanes3D_GetPlane3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
    }
    public IPlane3D Add(ksObj3dTypeEnum planeType)
    {
        return new IPlane3D(KsApiLink.IPlanes3D_Add(_kompasApp.GetReference(), _self, (int)planeType), _kompasApp);
    }
}
