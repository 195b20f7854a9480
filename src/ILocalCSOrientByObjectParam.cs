/*
 * Stores and reads the model object that sets a local coordinate system's orientation. The
 * object's native handle goes to KsApiLink, and the returned handle is wrapped in a new
 * IModelObject; a null argument to SetOrientationObject throws NullReferenceException when _self
 * is read.
 */
using System;

namespace ksapi;
public class ILocalCSOrientByObjectParam : IKompasAPIObject
{
    internal ILocalCSOrientByObjectParam(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    
    public ILocalCSOrientByObjectParam(IAPIObject iAPIObject) : base(iAPIObject) {}

    public ILocalCSOrientByObjectParam() {}

    public bool SetOrientationObject(IModelObject object_)
    {
        return KsApiLink.ILocalCSOrientByObjectParam_SetOrientationObject(_kompasApp.GetReference(), _self, object_._self);
    }
    public IModelObject GetOrientationObject()
    {
        return new IModelObject(KsApiLink.ILocalCSOrientByObjectParam_GetOrientationObject(_kompasApp.GetReference(), _self), _kompasApp);
    }
}
