/*
 * Looks up patches by index or name and adds new ones. Each call wraps the handle from KsApiLink
 * in a new ISurfacePatch bound to the same application, with no check that the handle is valid.
 */
using System;

namespace ksapi;
public class ISurfacePatches : IModelObjects
{
    internal ISurfacePatches(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public ISurfacePatches(IAPIObject iAPIObject) : base(iAPIObject) {}

    public ISurfacePatches() {}
    
    public ISurfacePatch GetSurfacePatch(int index)
    {
        return new ISurfacePatch(KsApiLink.ISurfacePatches_GetSurfacePatch(_kompasApp.GetReference(), _self, index), _kompasApp);
    }
    public ISurfacePatch GetSurfacePatchByName(string name)
    {
        return new ISurfacePatch(KsApiLink.ISurfacePatches_GetSurfacePatchByName(_kompasApp.GetReference(), _self, name), _kompasApp);
    }
    public ISurfacePatch Add()
    {
        return new ISurfacePatch(KsApiLink.ISurfacePatches_Add(_kompasApp.GetReference(), _self), _kompasApp);
    }
}
