/*
 * Looks up layers in a collection by index, name or number, adds new layers, and attaches or
 * detaches existing ones. Each lookup wraps the native handle in a new ILayer.
 */
using System;

namespace ksapi
{
public class ILayers :IDrawingObjects
{

    internal ILayers(IntPtr self,IApplication kompasApp) : base(self,kompasApp){ }

    public ILayers(IAPIObject iAPIObject) : base(iAPIObject){ }

    public ILayers(): base(){ }

public ILayer GetLayer(int index)
{
    return new ILayer(KsApiLink.ILayers_GetLayer(_kompasApp.GetReference(), _self, index),_kompasApp);
}

public ILayer GetLayerByName(string name)
{
    return new ILayer(KsApiLink.ILayers_GetLayerByName(_kompasApp.GetReference(), _self, name),_kompasApp);
}

public ILayer GetLayerByNumber(int number)
{
    // number is a separate key from the position used by GetLayer.
    return new ILayer(KsApiLink.ILayers_GetLayerByNumber(_kompasApp.GetReference(), _self, number),_kompasApp);
}

public ILayer Add()
{
    return new ILayer(KsApiLink.ILayers_Add(_kompasApp.GetReference(), _self),_kompasApp);
}

public bool Attach(ILayer layer)
{
    // layer must be non-null, because its _self is read directly; the bool comes from the native
    // call.
    return KsApiLink.ILayers_Attach(_kompasApp.GetReference(), _self,layer._self);
}

public bool Detach(ILayer layer)
{
    // The same non-null requirement applies as for Attach.
    return KsApiLink.ILayers_Detach(_kompasApp.GetReference(), _self,layer._self);
}

}
}
