/*
 * Links a model object to a local coordinate system. It reads and writes a parameter type as an
 * int-cast enum, exposes the system both as an ILocalCoordinateSystem and as a plain IModelObject,
 * and replaces it by passing another object's handle.
 */
using System;

namespace ksapi;
public class ILocalCSObject : IAPIObject
{
    internal ILocalCSObject(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public ILocalCSObject(IAPIObject iAPIObject) : base(iAPIObject) {}

    public ILocalCSObject() {}

    public void SetModelObjectParamType(ksModelObjectParamTypeEnum paramType)
    {
        KsApiLink.ILocalCSObject_SetModelObjectParamType(_kompasApp.GetReference(), _self, (int)paramType);
    }
    public ksModelObjectParamTypeEnum GetModelObjectParamType()
    {
        return (ksModelObjectParamTypeEnum) KsApiLink.ILocalCSObject_GetModelObjectParamType(_kompasApp.GetReference(), _self);
    }
    public ILocalCoordinateSystem GetLocalCoordinateSystem()
    {
        return new ILocalCoordinateSystem(KsApiLink.ILocalCSObject_GetLocalCoordinateSystem(_kompasApp.GetReference(), _self), _kompasApp);
    }
    public IModelObject GetCoordinateSystem()
    {
        return new IModelObject(KsApiLink.ILocalCSObject_GetCoordinateSystem(_kompasApp.GetReference(), _self), _kompasApp);
    }
    public void SetCoordinateSystem(IModelObject coordinateSystem)
    {
        KsApiLink.ILocalCSObject_SetCoordinateSystem(_kompasApp.GetReference(), _self, coordinateSystem._self);
    }
    /// <summary>
    /// An IPoint3D converts implicitly through To&lt;ILocalCSObject&gt;(), so a point can be passed
    /// where this wrapper is expected.
    /// </summary>
    public static implicit operator ILocalCSObject(IPoint3D param)
    {
        return param.To<ILocalCSObject>();
    }
}
