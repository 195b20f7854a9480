/*
 * Wraps the native collection of user folders, returning each folder it creates or finds as a new
 * IUserFolder for the same application.
 */
using System;

namespace ksapi;

public class IUserFolders : IModelObjects
{
    internal IUserFolders(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IUserFolders(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IUserFolders() { }

    public IUserFolder Add()
    {
        // Each call asks native code for a new folder and wraps the handle it returns.
        IntPtr _retVal = KsApiLink.IUserFolders_Add(_kompasApp.GetReference(), _self);
        return new IUserFolder(_retVal, _kompasApp);
    }

    public IUserFolder GetUserFolder(int index)
    {
        IntPtr _retVal = KsApiLink.IUserFolders_GetUserFolder(_kompasApp.GetReference(), _self, index);
        return new IUserFolder(_retVal, _kompasApp);
    }

    public IUserFolder GetUserFolderByName(string name)
    {
        // The lookup result is wrapped as is, so a missing name is not detected here.
        IntPtr _retVal = KsApiLink.IUserFolders_GetUserFolderByName(_kompasApp.GetReference(), _self, name);
        return new IUserFolder(_retVal, _kompasApp);
    }
}
