/*
 * Wraps a native choose manager that tracks which objects are chosen, under which manager type,
 * and with which color each type is shown. Choose and Unchoose send their list as a temporary
 * native vector that is deleted after the call. GetChoosenObjects copies the returned vector into
 * a list before deleting it. Enum values travel as int, and results are cast back without checks.
 */
using System;
using System.Collections.Generic;

namespace ksapi;

public class IChooseManager : IKompasAPIObject
{
    internal IChooseManager(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IChooseManager(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IChooseManager() { }

    public bool Choose(List<IKompasAPIObject> objects)
    {
        // Empty or not, the list becomes a native vector that is freed as soon as
        // IChooseManager_Choose returns.
        IntPtr _objects = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
        bool _retVal = KsApiLink.IChooseManager_Choose(_kompasApp.GetReference(), _self, _objects);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), _objects);
        return _retVal;
    }

    public bool Unchoose(List<IKompasAPIObject> objects)
    {
        IntPtr _objects = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
        bool _retVal = KsApiLink.IChooseManager_Unchoose(_kompasApp.GetReference(), _self, _objects);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), _objects);
        return _retVal;
    }

    public bool UnchooseAll()
    {
        return KsApiLink.IChooseManager_UnchooseAll(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// object_ is passed by its handle, so a null argument throws before reaching native code.
    /// </summary>
    public bool IsChoosen(IKompasAPIObject object_)
    {
        return KsApiLink.IChooseManager_IsChoosen(_kompasApp.GetReference(), _self, object_._self);
    }

    public List<IKompasAPIObject> GetChoosenObjects()
    {
        IntPtr _retVal = KsApiLink.IChooseManager_GetChoosenObjects(_kompasApp.GetReference(), _self);
        // Copies the references into wrappers before the native vector is deleted on the next
        // line.
        List<IKompasAPIObject> __retVal = KsObjectsCollection.RefVectorToList<IKompasAPIObject>(_retVal, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), _retVal);
        return __retVal;
    }

    public ksChooseManagerTypeEnum GetCurrentManagerType()
    {
        return (ksChooseManagerTypeEnum)(KsApiLink.IChooseManager_GetCurrentManagerType(_kompasApp.GetReference(), _self));
    }

    public void SetCurrentManagerType(ksChooseManagerTypeEnum manager)
    {
        KsApiLink.IChooseManager_SetCurrentManagerType(_kompasApp.GetReference(), _self, (int)manager);
    }

    public ksChooseManagerTypeEnum GetManagerIndex(IKompasAPIObject object_)
    {
        // The per-object native value is cast to ksChooseManagerTypeEnum, the same enum used for
        // the current manager type.
        return (ksChooseManagerTypeEnum)(KsApiLink.IChooseManager_GetManagerIndex(_kompasApp.GetReference(), _self, object_._self));
    }

    public int GetChooseColor(ksChooseManagerTypeEnum managerType)
    {
        return KsApiLink.IChooseManager_GetChooseColor(_kompasApp.GetReference(), _self, (int)managerType);
    }

    public void SetChooseColor(ksChooseManagerTypeEnum managerType, KsColor color)
    {
        // Both managerType and color are sent as int casts, and GetChooseColor returns a plain int
        // rather than a KsColor.
        KsApiLink.IChooseManager_SetChooseColor(_kompasApp.GetReference(), _self, (int)managerType, (int)color);
    }
}
