/*
 * Wraps a native user folder of model objects. Add creates an object of a given type in it,
 * GetObjects copies the folder's objects into a list, and SetObjects sends a list as a temporary
 * native vector.
 */
using System;
using System.Collections.Generic;

namespace ksapi;

public class IUserFolder : IModelObject
{
    internal IUserFolder(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IUserFolder(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IUserFolder() { }

    public IModelObject Add(ksObj3dTypeEnum objectType)
    {
        IntPtr _retVal = KsApiLink.IUserFolder_Add(_kompasApp.GetReference(), _self, (int)objectType);
        // The new object is wrapped only as IModelObject, whatever objectType was requested.
        return new IModelObject(_retVal, _kompasApp);
    }

    public List<IModelObject> GetObjects()
    {
        IntPtr _retVal = KsApiLink.IUserFolder_GetObjects(_kompasApp.GetReference(), _self);
        // The references are copied into wrappers before the native vector is deleted.
        List<IModelObject> __retVal = KsObjectsCollection.RefVectorToList<IModelObject>(_retVal, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), _retVal);
        return __retVal;
    }

    public bool SetObjects(List<IModelObject> objects)
    {
        IntPtr _objects = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
        // The result is stored so that the temporary vector is freed before it is returned.
        bool _retVal = KsApiLink.IUserFolder_SetObjects(_kompasApp.GetReference(), _self, _objects);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), _objects);
        return _retVal;
    }
}
