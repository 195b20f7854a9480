/*
 * Reads and writes a plane's construction type and orientation flag through KsApiLink with the
 * application reference and handle. The type crosses as an int cast to and from ksPlaneTypeEnum
 * without validation, and GetPlaneParameters returns a generic IKompasAPIObject that the caller
 * must convert to the concrete parameter wrapper it needs.
 */
using System;

namespace ksapi;
public class IPlane3DEx : IAPIObject
{
    internal IPlane3DEx(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IPlane3DEx(IAPIObject iAPIObject) : base(iAPIObject) {}

    public IPlane3DEx() {}
 
    public ksPlaneTypeEnum GetPlaneType()
    {
        return (ksPlaneTypeEnum) KsApiLink.IPlane3DEx_GetPlaneType(_kompasApp.GetReference(), _self);
    }
    public void SetPlaneType(ksPlaneTypeEnum planeType)
    {
        KsApiLink.IPlane3DEx_SetPlaneType(_kompasApp.GetReference(), _self, (int)planeType);
    }
    public IKompasAPIObject GetPlaneParameters()
    {
        return new IKompasAPIObject(KsApiLink.IPlane3DEx_GetPlaneParameters(_kompasApp.GetReference(), _self), _kompasApp);
    }
    public bool IsNormalOrientation()
    {
        return KsApiLink.IPlane3DEx_IsNormalOrientation(_kompasApp.GetReference(), _self);
    }
    public void SetNormalOrientation(bool normalOrientation)
    {
        KsApiLink.IPlane3DEx_SetNormalOrientation(_kompasApp.GetReference(), _self, normalOrientation);
    }
}
