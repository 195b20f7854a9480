/*
 * Registers named resource ids with the native resource module. There is one Add method per
 * resource kind, and each sends a name and an integer id unchanged. End is a separate call that
 * takes nothing beyond the handles, and no code here orders it relative to the Add calls.
 */
namespace ksapi;

public class IResourcesModule : IAPIObject
{
    internal IResourcesModule(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }

    public IResourcesModule(IAPIObject iAPIObject) : base(iAPIObject)
    { }

    public IResourcesModule() : base()
    {
    }

    public void AddStringId(string resourceName, int resourceId)
    {
        KsApiLink.IResourcesModule_AddStringId(_kompasApp.GetReference(), _self, resourceName, resourceId);
    }
    public void AddRCDataId(string resourceName, int resourceId)
    {
        KsApiLink.IResourcesModule_AddRCDataId(_kompasApp.GetReference(), _self, resourceName, resourceId);
    }
    public void AddUnuniqueId(string resourceName, int resourceId)
    {
        KsApiLink.IResourcesModule_AddUnuniqueId(_kompasApp.GetReference(), _self, resourceName, resourceId);
    }
    public void AddMenuId(string resourceName, int resourceId)
    {
        KsApiLink.IResourcesModule_AddMenuId(_kompasApp.GetReference(), _self, resourceName, resourceId);
    }
    /// <summary>
    /// The spelling matches the KsApiLink entry that it calls.
    /// </summary>
    public void AddCursourId(string resourceName, int resourceId)
    {
        KsApiLink.IResourcesModule_AddCursourId(_kompasApp.GetReference(), _self, resourceName, resourceId);
    }
    public void End()
    {
        KsApiLink.IResourcesModule_End(_kompasApp.GetReference(), _self);
    }
}
