using System;
using System.Collections.Generic;


namespace ksapi {
  public class ISplines3D : IModelObjects
  {
    internal ISplines3D(nint self, IApplication kompasApp) : base(self, kompasApp)
    {
      
    }

    public ISplines3D(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }

    public ISplines3D()
    {
    }

    public ISpline3D GetSpline3D(int index)
    {
        return new ISpline3D((nint)KsApiLink.ISplines3D_GetSpline3D((nint)_kompasApp.GetReference(), (nint)_self, index), _kompasApp);
    }

    public ISpline3D GetSpline3DByName(string name)
    {
        return new ISpline3D((nint)KsApiLink.ISplines3D_GetSpline3DByName((nint)_kompasApp.GetReference(), (nint)_self, name), _kompasApp);
    }

    public ISpline3D Add()
    {
        return new ISpline3D((nint)KsApiLink.ISplines3D_Add((nint)_kompasApp.GetReference(), (nint)_self), _kompasApp);
    }

    public List<ISpline3D> Convert(List<IModelObject> objects)
    {
        IntPtr objectsPtr = KsObjectsCollection.ListToRefVector<IModelObject>(objects, _kompasApp);
        IntPtr resultVectorPtr = (nint)KsApiLink.ISplines3D_Convert((nint)_kompasApp.GetReference(), (nint)_self, (nint)objectsPtr);
        List<ISpline3D> result = KsObjectsCollection.RefVectorToList<ISpline3D>(resultVectorPtr, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete((nint)_kompasApp.GetReference(), (nint)objectsPtr);
        KsApiLink.ObjectReferenceVector_Delete((nint)_kompasApp.GetReference(), (nint)resultVectorPtr);
        return result;
    }
  }
}
