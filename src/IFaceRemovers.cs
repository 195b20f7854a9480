/*
 * Looks up face-removal operations by index or name and adds new ones, wrapping each returned
 * handle in a new IFaceRemover tied to the same application without validating it.
 */
using System;

namespace ksapi;
public class IFaceRemovers : IModelObjects
{
    internal IFaceRemovers(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IFaceRemovers(IAPIObject iAPIObject) : base(iAPIObject) {}

    public IFaceRemovers() {}
    
    public IFaceRemover GetFaceRemover(int index)
    {
        return new IFaceRemover(KsApiLink.IFaceRemovers_GetFaceRemover(_kompasApp.GetReference(), _self, index), _kompasApp);
    }
    public IFaceRemover GetFaceRemoverByName(string name)
    {
        return new IFaceRemover(KsApiLink.IFaceRemovers_GetFaceRemoverByName(_kompasApp.GetReference(), _self, name), _kompasApp);
    }
    public IFaceRemover Add()
    {
        return new IFaceRemover(KsApiLink.IFaceRemovers_Add(_kompasApp.GetReference(), _self), _kompasApp);
    }
}
