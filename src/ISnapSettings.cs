/*
 * Wraps a native set of object-snapping options: which snap types are on, the order they are tried
 * in, an angle step, a local snap type and several on/off switches. Each method passes the
 * application reference and the handle _self to a KsApiLink call and keeps no state of its own.
 * Snap types cross the boundary as ints. The order list is the only value that needs marshalling:
 * it is copied into a native enum vector, and both its setter and its getter free that vector with
 * EnumVector_Delete once the call has returned.
 */
using System;
using System.Collections.Generic;

namespace ksapi;

public class ISnapSettings : IAPIObject
{
    internal ISnapSettings(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public ISnapSettings(IAPIObject iAPIObject) : base(iAPIObject) { }
    public ISnapSettings(){}

    /// <summary>
    /// Takes one snap type per call, passed as its int value, so switching several types needs one
    /// call each.
    /// </summary>
    public void SetSnapEnable(ksSnapTypeEnum snapType, bool enable)
    {
        KsApiLink.ISnapSettings_SetSnapEnable(_kompasApp.GetReference(), _self, (int)snapType, enable);
    }
    public bool GetSnapEnable(ksSnapTypeEnum snapType)
    {
        return KsApiLink.ISnapSettings_GetSnapEnable(_kompasApp.GetReference(), _self, (int)snapType);
    }
    /// <summary>
    /// The managed list is turned into a native vector owned by this method, handed to the native
    /// setter and then deleted, so the pointer is invalid once SetSnapOrder returns and the native
    /// side cannot use it later.
    /// </summary>
    public void SetSnapOrder(List<ksSnapTypeEnum> order)
    {
        IntPtr orderPtr = VectorConversion.ToEnumVector(order);
        KsApiLink.ISnapSettings_SetSnapOrder(_kompasApp.GetReference(), _self, orderPtr);
        KsApiLink.EnumVector_Delete(orderPtr);
    }
    /// <summary>
    /// The native getter returns a vector that this wrapper must free. It is copied into a managed
    /// list first and deleted only afterwards, so the returned list stays valid after the native
    /// memory is gone.
    /// </summary>
    public List<ksSnapTypeEnum> GetSnapOrder()
    {
        IntPtr orderPtr = KsApiLink.ISnapSettings_GetSnapOrder(_kompasApp.GetReference(), _self);
        List<ksSnapTypeEnum> res = VectorConversion.FromEnumVector<ksSnapTypeEnum>(orderPtr);
        KsApiLink.EnumVector_Delete(orderPtr);
        return res;
    }
    public void SetSnapDynamically(bool enable)
    {
        KsApiLink.ISnapSettings_SetSnapDynamically(_kompasApp.GetReference(), _self, enable);
    }
    public bool IsSnapDynamically()
    {
        return KsApiLink.ISnapSettings_IsSnapDynamically(_kompasApp.GetReference(), _self);
    }
    public void SetSnapBackground(bool enable)
    {
        KsApiLink.ISnapSettings_SetSnapBackground(_kompasApp.GetReference(), _self, enable);
    }
    public bool IsSnapBackground()
    {
        return KsApiLink.ISnapSettings_IsSnapBackground(_kompasApp.GetReference(), _self);
    }
    public void SetSnapSuspended(bool enable)
    {
        KsApiLink.ISnapSettings_SetSnapSuspended(_kompasApp.GetReference(), _self, enable);
    }
    public bool IsSnapSuspended()
    {
        return KsApiLink.ISnapSettings_IsSnapSuspended(_kompasApp.GetReference(), _self);
    }
    public void SetSnapGridPointsOnly(bool enable)
    {
        KsApiLink.ISnapSettings_SetSnapGridPointsOnly(_kompasApp.GetReference(), _self, enable);
    }
    public bool IsSnapGridPointsOnly()
    {
        return KsApiLink.ISnapSettings_IsSnapGridPointsOnly(_kompasApp.GetReference(), _self);
    }
    /// <summary>
    /// The step is forwarded as a raw double with no range or unit check here.
    /// </summary>
    public void SetSnapAngleStep(double step)
    {
        KsApiLink.ISnapSettings_SetSnapAngleStep(_kompasApp.GetReference(), _self, step);
    }
    public double GetSnapAngleStep()
    {
        return KsApiLink.ISnapSettings_GetSnapAngleStep(_kompasApp.GetReference(), _self);
    }
    public void SetSnap3DObjects(bool enable)
    {
        KsApiLink.ISnapSettings_SetSnap3DObjects(_kompasApp.GetReference(), _self, enable);
    }
    public bool IsSnap3DObjects()
    {
        return KsApiLink.ISnapSettings_IsSnap3DObjects(_kompasApp.GetReference(), _self);
    }
    public void SetSnap3DObjectsVisible(bool enable)
    {
        KsApiLink.ISnapSettings_SetSnap3DObjectsVisible(_kompasApp.GetReference(), _self, enable);
    }
    public bool IsSnap3DObjectsVisible()
    {
        return KsApiLink.ISnapSettings_IsSnap3DObjectsVisible(_kompasApp.GetReference(), _self);
    }
    public void SetSnapSheetLayout(bool enable)
    {
        KsApiLink.ISnapSettings_SetSnapSheetLayout(_kompasApp.GetReference(), _self, enable);
    }
    public bool IsSnapSheetLayout()
    {
        return KsApiLink.ISnapSettings_IsSnapSheetLayout(_kompasApp.GetReference(), _self);
    }
    public void SetLocalSnapType(ksSnapTypeEnum snapType)
    {
        KsApiLink.ISnapSettings_SetLocalSnapType(_kompasApp.GetReference(), _self, (int)snapType);
    }
    /// <summary>
    /// The returned int is cast to ksSnapTypeEnum without validation, so an unknown value becomes
    /// an undefined enum member.
    /// </summary>
    public ksSnapTypeEnum GetLocalSnapType()
    {
        return (ksSnapTypeEnum)KsApiLink.ISnapSettings_GetLocalSnapType(_kompasApp.GetReference(), _self);
    }
}
