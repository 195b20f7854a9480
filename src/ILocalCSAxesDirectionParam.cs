/*
 * Describes the axis directions of a local coordinate system. Per-axis calls take a
 * ksObj3dTypeEnum, sent as its int, to pick the axis, then store or read the model object that
 * directs it, request a flip, or set an angle about that axis. A separate lead axis is read and
 * written as the same enum type with an unchecked cast.
 */
using System;

namespace ksapi;
public class ILocalCSAxesDirectionParam : IKompasAPIObject
{
    internal ILocalCSAxesDirectionParam(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    
    public ILocalCSAxesDirectionParam(IAPIObject iAPIObject) : base(iAPIObject) {}
    
    public ILocalCSAxesDirectionParam() {}

    public bool SetDirectingObject(ksObj3dTypeEnum axisType, IModelObject object_)
    {
        // object_._self is read before the native call, so a null object throws
        // NullReferenceException in managed code.
        return KsApiLink.ILocalCSAxesDirectionParam_SetDirectingObject(_kompasApp.GetReference(), _self, (int)axisType, object_._self);
    }
    public IModelObject GetDirectingObject(ksObj3dTypeEnum axisType)
    {
        return new IModelObject(KsApiLink.ILocalCSAxesDirectionParam_GetDirectingObject(_kompasApp.GetReference(), _self, (int)axisType), _kompasApp);
    }
    public bool RotateAxis(ksObj3dTypeEnum axisType)
    {
        return KsApiLink.ILocalCSAxesDirectionParam_RotateAxis(_kompasApp.GetReference(), _self, (int)axisType);
    }
    public void SetAngleByOwnAxis(ksObj3dTypeEnum axisType, double angleByOwnAxis)
    {
        KsApiLink.ILocalCSAxesDirectionParam_SetAngleByOwnAxis(_kompasApp.GetReference(), _self, (int)axisType, angleByOwnAxis);
    }
    public ksObj3dTypeEnum GetLeadAxis()
    {
        return (ksObj3dTypeEnum) KsApiLink.ILocalCSAxesDirectionParam_GetLeadAxis(_kompasApp.GetReference(), _self);
    }
    public void SetLeadAxis(ksObj3dTypeEnum leadAxis)
    {
        KsApiLink.ILocalCSAxesDirectionParam_SetLeadAxis(_kompasApp.GetReference(), _self, (int)leadAxis);
    }
}
