/*
 * Passes application-wide service requests straight to the native layer with the application
 * reference and this object's handle, keeping no state on the managed side. The requests cover
 * model snapshots, unique file names, lock switches for view synchronization, constraint and
 * selection checks, the file cache, debug and metadata modes, and render options.
 */
namespace ksapi;

public class IApplicationServices : IAPIObject
{
    internal IApplicationServices(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
    }

    public IApplicationServices(IAPIObject iAPIObject) : base(iAPIObject)
    { }

    public IApplicationServices () : base()
    {
    }

    public void CreateModelSnapshot(string testResultPath, string options)
    {
        KsApiLink.IApplicationServices_CreateModelSnapshot(_kompasApp.GetReference(), _self, testResultPath, options);
    }
    /// <summary>
    /// Pairs with RemoveUniqueFile, which takes a file name and returns the native result.
    /// </summary>
    public string? CreateUniqueFileName()
    {
        return KsApiLink.IApplicationServices_CreateUniqueFileName(_kompasApp.GetReference(), _self);
    }
    public bool RemoveUniqueFile(string fileName)
    {
        return KsApiLink.IApplicationServices_RemoveUniqueFile(_kompasApp.GetReference(), _self, fileName);
    }
    /// <summary>
    /// None of the three SetLock methods returns a value, and nothing here reads a lock back, so
    /// the caller has to keep track of what it last set.
    /// </summary>
    public void SetLockSynchronizeAssociationViews(bool isLock)
    {
        KsApiLink.IApplicationServices_SetLockSynchronizeAssociationViews(_kompasApp.GetReference(), _self, isLock);
    }
    public void SetLockCheckConstraints(bool isLock)
    {
        KsApiLink.IApplicationServices_SetLockCheckConstraints(_kompasApp.GetReference(), _self, isLock);
    }
    public void SetLockCheckSelection(bool isLock)
    {
        KsApiLink.IApplicationServices_SetLockCheckSelection(_kompasApp.GetReference(), _self, isLock);
    }
    /// <summary>
    /// module and key are passed as float exactly as given, with no conversion to an integer.
    /// </summary>
    public string? GetModuleFilePath(float module)
    {
        return KsApiLink.IApplicationServices_GetModuleFilePath(_kompasApp.GetReference(), _self, module);
    }
    public bool IsKeyDown(float key)
    {
        return KsApiLink.IApplicationServices_IsKeyDown(_kompasApp.GetReference(), _self, key);
    }
    /// <summary>
    /// The parameter is named lock_ because lock is a C# keyword.
    /// </summary>
    public void LockFileCache(bool lock_)
    {
        KsApiLink.IApplicationServices_LockFileCache(_kompasApp.GetReference(), _self, lock_);
    }
    public void ClearFileCache()
    {
        KsApiLink.IApplicationServices_ClearFileCache(_kompasApp.GetReference(), _self);
    }
    public bool SetDebugMessagesMode(bool debugMode)
    {
        return KsApiLink.IApplicationServices_SetDebugMessagesMode(_kompasApp.GetReference(), _self, debugMode);
    }
    public void ReloadChangedObserverFiles()
    {
        KsApiLink.IApplicationServices_ReloadChangedObserverFiles(_kompasApp.GetReference(), _self);
    }
    public bool SetExtendedMetaDataMode(bool on)
    {
        return KsApiLink.IApplicationServices_SetExtendedMetaDataMode(_kompasApp.GetReference(), _self, on);
    }
    /// <summary>
    /// option is cast to int for the native call, and the bool is the native result.
    /// </summary>
    public bool SetRenderOption(ksRenderOptionsEnum option, bool enable)
    {
        return KsApiLink.IApplicationServices_SetRenderOption(_kompasApp.GetReference(), _self, (int)option, enable);
    }
}
