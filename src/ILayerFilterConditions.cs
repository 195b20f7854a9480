/*
 * Looks up layer filter conditions by index or name and adds new ones, wrapping each returned
 * handle in a fresh ILayerFilterCondition tied to the same application.
 */
using System;

namespace ksapi
{
public class ILayerFilterConditions :IKompasCollection
{

    internal ILayerFilterConditions(IntPtr self,IApplication kompasApp) : base(self,kompasApp){ }

    public ILayerFilterConditions(IAPIObject iAPIObject) : base(iAPIObject){ }

    public ILayerFilterConditions(): base(){ }

public ILayerFilterCondition GetItem(int index)
{
    // index is forwarded unchecked, and a wrapper is always constructed, so a miss never shows up
    // as null.
    return new ILayerFilterCondition(KsApiLink.ILayerFilterConditions_GetItem(_kompasApp.GetReference(), _self, index),_kompasApp);
}

public ILayerFilterCondition GetItemByName(string name)
{
    return new ILayerFilterCondition(KsApiLink.ILayerFilterConditions_GetItemByName(_kompasApp.GetReference(), _self, name),_kompasApp);
}

public ILayerFilterCondition Add()
{
    // Add takes no settings, so fill in the returned condition through its setters.
    return new ILayerFilterCondition(KsApiLink.ILayerFilterConditions_Add(_kompasApp.GetReference(), _self),_kompasApp);
}

}
}
