/*
 * A collection wrapper for 3D splines. It offers index and name lookup and Add, plus a batch
 * Convert that sends a list of model objects to the native side in one call and returns the
 * resulting splines as a managed list.
 */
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

    /// <summary>
    /// The index is forwarded without any check, and a new ISpline3D wrapper is returned on every
    /// call.
    /// </summary>
    public ISpline3D GetSpline3D(int index)
    {
        return new ISpline3D(KsApiLink.ISplines3D_GetSpline3D(_kompasApp.GetReference(), _self, index), _kompasApp);
    }

    public ISpline3D GetSpline3DByName(string name)
    {
        return new ISpline3D(KsApiLink.ISplines3D_GetSpline3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
    }

    public ISpline3D Add()
    {
        return new ISpline3D(KsApiLink.ISplines3D_Add(_kompasApp.GetReference(), _self), _kompasApp);
    }

    public List<ISpline3D> Convert(List<IModelObject> objects)
    {
        // The input vector stays alive through the native call and through reading the result.
        // Both vectors are deleted only after the ISpline3D list has been built, so neither is
        // read after deletion.
        IntPtr objectsPtr = KsObjectsCollection.ListToRefVector<IModelObject>(objects, _kompasApp);
        IntPtr resultVectorPtr = KsApiLink.ISplines3D_Convert(_kompasApp.GetReference(), _self, objectsPtr);
        List<ISpline3D> result = KsObjectsCollection.RefVectorToList<ISpline3D>(resultVectorPtr, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectsPtr);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), resultVectorPtr);
        return result;
    }
  }
}
