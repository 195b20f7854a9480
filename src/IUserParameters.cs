namespace ksapi;

public class IUserParameters : IAPIObject
{
    internal IUserParameters(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IUserParameters(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IUserParameters() : base(IntPtr.Zero) { }

    public string GetLibraryFileName()
    {
        return KsApiLink.IUserParameters_GetLibraryFileName(_kompasApp.GetReference(), _self);
    }

    public void SetLibraryFileName(string libraryFileName)
    {
        KsApiLink.IUserParameters_SetLibraryFileName(_kompasApp.GetReference(), _self, libraryFileName);
    }

    public string GetLibraryName()
    {
        return KsApiLink.IUserParameters_GetLibraryName(_kompasApp.GetReference(), _self);
    }

    public void SetLibraryName(string libraryName)
    {
        KsApiLink.IUserParameters_SetLibraryName(_kompasApp.GetReference(), _self, libraryName);
    }

    public int GetCommand()
    {
        return KsApiLink.IUserParameters_GetCommand(_kompasApp.GetReference(), _self);
    }

    public void SetCommand(int command)
    {
        KsApiLink.IUserParameters_SetCommand(_kompasApp.GetReference(), _self, command);
    }

    public string GetObjectId()
    {
        return KsApiLink.IUserParameters_GetObjectId(_kompasApp.GetReference(), _self);
    }

    public void SetObjectId(string objectId)
    {
        KsApiLink.IUserParameters_SetObjectId(_kompasApp.GetReference(), _self, objectId);
    }

    public void SetUserParams(List<byte> userParams)
    {
        IntPtr userParamsPtr = VectorConversion.ToUint8Vector(userParams);

        KsApiLink.IUserParameters_SetUserParams(_kompasApp.GetReference(), _self, userParamsPtr);

        KsApiLink.Uint8Vector_Delete(userParamsPtr);
    }

    public List<byte> GetUserParams()
    {
        IntPtr vectorPtr = KsApiLink.IUserParameters_GetUserParams(_kompasApp.GetReference(), _self);
        List<byte> list = VectorConversion.FromUint8Vector(vectorPtr);
        KsApiLink.Uint8Vector_Delete(vectorPtr);
        return list;
    }

    public bool ClearUserParameters()
    {
        return KsApiLink.IUserParameters_ClearUserParameters(_kompasApp.GetReference(), _self);
    }
}
