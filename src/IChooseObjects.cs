namespace ksapi;

public class IChooseObjects : IAPIObject
{
    internal IChooseObjects(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IChooseObjects(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IChooseObjects() : base(IntPtr.Zero) { }

    public void SetChooseType(ksChooseType chooseType)
    {
        KsApiLink.IChooseObjects_SetChooseType(_kompasApp.GetReference(), _self, (int)chooseType);
    }

    public ksChooseType GetChooseType()
    {
        return (ksChooseType)KsApiLink.IChooseObjects_GetChooseType(_kompasApp.GetReference(), _self);
    }

    public void SetChoosePartsType(ksChoosePartsType choosePartsType)
    {
        KsApiLink.IChooseObjects_SetChoosePartsType(_kompasApp.GetReference(), _self, (int)choosePartsType);
    }

    public ksChoosePartsType GetChoosePartsType()
    {
        return (ksChoosePartsType)KsApiLink.IChooseObjects_GetChoosePartsType(_kompasApp.GetReference(), _self);
    }

    public void SetChooseBodies(List<IModelObject> chooseBodies)
    {
        IntPtr chooseBodiesPtr = KsObjectsCollection.ListToRefVector<IModelObject>(chooseBodies, _kompasApp);
        KsApiLink.IChooseObjects_SetChooseBodies(_kompasApp.GetReference(), _self, chooseBodiesPtr);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), chooseBodiesPtr);
    }

    public List<IModelObject> GetChooseBodies()
    {
        IntPtr vecPtr = KsApiLink.IChooseObjects_GetChooseBodies(_kompasApp.GetReference(), _self);
        List<IModelObject> list = KsObjectsCollection.RefVectorToList<IModelObject>(vecPtr, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vecPtr);
        return list;
    }

    public void SetChooseParts(List<IPart> chooseParts)
    {
        IntPtr chooseBodiesPtr = KsObjectsCollection.ListToRefVector<IPart>(chooseParts, _kompasApp);
        KsApiLink.IChooseObjects_SetChooseParts(_kompasApp.GetReference(), _self, chooseBodiesPtr);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), chooseBodiesPtr);
    }

    public List<IPart> GetChooseParts()
    {
        IntPtr vecPtr = KsApiLink.IChooseObjects_GetChooseParts(_kompasApp.GetReference(), _self);
        List<IPart> list = KsObjectsCollection.RefVectorToList<IPart>(vecPtr, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vecPtr);
        return list;
    }
}
