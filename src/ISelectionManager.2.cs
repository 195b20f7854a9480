/*
 * Wraps a native selection manager. Select and Unselect pass a list as a temporary native vector
 * that is deleted after the call, while UnselectAll and IsSelected forward directly.
 * GetSelectedObjects copies the returned vector into a list before deleting it, and Events returns
 * the wrapper used to attach selection handlers.
 */
using System;
using System.Collections.Generic;

namespace ksapi;

public class ISelectionManager : IKompasAPIObject
{
    internal ISelectionManager(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public ISelectionManager(IAPIObject iAPIObject) : base(iAPIObject) { }

    public ISelectionManager() { }

    public bool Select(List<IKompasAPIObject> objects)
    {
        IntPtr _objects = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
        // The result is kept so that the temporary vector can be freed before returning.
        bool _retVal = KsApiLink.ISelectionManager_Select(_kompasApp.GetReference(), _self, _objects);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), _objects);
        return _retVal;
    }

    public bool Unselect(List<IKompasAPIObject> objects)
    {
        IntPtr _objects = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
        bool _retVal = KsApiLink.ISelectionManager_Unselect(_kompasApp.GetReference(), _self, _objects);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), _objects);
        return _retVal;
    }

    public bool UnselectAll()
    {
        return KsApiLink.ISelectionManager_UnselectAll(_kompasApp.GetReference(), _self);
    }

    public bool IsSelected(IKompasAPIObject object_)
    {
        // object_ is passed by its handle, so it must not be null.
        return KsApiLink.ISelectionManager_IsSelected(_kompasApp.GetReference(), _self, object_._self);
    }

    public List<IKompasAPIObject> GetSelectedObjects()
    {
        IntPtr _retVal = KsApiLink.ISelectionManager_GetSelectedObjects(_kompasApp.GetReference(), _self);
        // Conversion precedes deletion, since the list is read from the native vector.
        List<IKompasAPIObject> __retVal = KsObjectsCollection.RefVectorToList<IKompasAPIObject>(_retVal, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), _retVal);
        return __retVal;
    }

    public ISelectionManagerEvents Events()
    {
        IntPtr _retVal = KsApiLink.ISelectionManager_Events(_kompasApp.GetReference(), _self);
        // Each call wraps the returned handle in a new ISelectionManagerEvents instance.
        return new ISelectionManagerEvents(_retVal, _kompasApp);
    }
}
