namespace ksapi;

public class IChooseBodies : IAPIObject
{
    internal IChooseBodies(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IChooseBodies(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IChooseBodies() : base(IntPtr.Zero) { }

    public void SetChooseBodiesType(ksChooseBodiesType chooseBodiesType)
    {
        KsApiLink.IChooseBodies_SetChooseBodiesType(_kompasApp.GetReference(), _self, (int)chooseBodiesType);
    }

    public ksChooseBodiesType GetChooseBodiesType()
    {
        return (ksChooseBodiesType)KsApiLink.IChooseBodies_GetChooseBodiesType(_kompasApp.GetReference(), _self);
    }

    public void SetBodies(List<IModelObject> bodies)
    {
        IntPtr bodiesPtr = KsObjectsCollection.ListToRefVector<IModelObject>(bodies, _kompasApp);
        KsApiLink.IChooseBodies_SetBodies(_kompasApp.GetReference(), _self, bodiesPtr);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), bodiesPtr);
    }

    public List<IModelObject> GetBodies()
    {
        IntPtr vecPtr = KsApiLink.IChooseBodies_GetBodies(_kompasApp.GetReference(), _self);
        List<IModelObject> list = KsObjectsCollection.RefVectorToList<IModelObject>(vecPtr, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vecPtr);
        return list;
    }
}
