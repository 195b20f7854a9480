using System;

namespace ksapi
{
    public class ICutRotated : IRotated
    {
        internal ICutRotated(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public ICutRotated(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ICutRotated() : base() { }

        public void SetCut(bool cut)
        {
            KsApiLink.ICutRotated_SetCut(_kompasApp.GetReference(), _self, cut);
        }

        public bool IsCut()
        {
            return KsApiLink.ICutRotated_IsCut(_kompasApp.GetReference(), _self);
        }
    }

    public class IRotatedSurface : IRotated
    {
        internal IRotatedSurface(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IRotatedSurface(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IRotatedSurface() : base() { }

        public void SetClosedShell(bool closedShell)
        {
            KsApiLink.IRotatedSurface_SetClosedShell(_kompasApp.GetReference(), _self, closedShell);
        }

        public bool IsClosedShell()
        {
            return KsApiLink.IRotatedSurface_IsClosedShell(_kompasApp.GetReference(), _self);
        }
    }

    public class IPoint3DParamBySphere : IKompasAPIObject
    {
        internal IPoint3DParamBySphere(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IPoint3DParamBySphere(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IPoint3DParamBySphere() : base() { }

        public void SetR(double r)
        {
            KsApiLink.IPoint3DParamBySphere_SetR(_kompasApp.GetReference(), _self, r);
        }

        public double GetR()
        {
            return KsApiLink.IPoint3DParamBySphere_GetR(_kompasApp.GetReference(), _self);
        }

        public void SetA(double a)
        {
            KsApiLink.IPoint3DParamBySphere_SetA(_kompasApp.GetReference(), _self, a);
        }

        public double GetA()
        {
            return KsApiLink.IPoint3DParamBySphere_GetA(_kompasApp.GetReference(), _self);
        }

        public void SetB(double b)
        {
            KsApiLink.IPoint3DParamBySphere_SetB(_kompasApp.GetReference(), _self, b);
        }

        public double GetB()
        {
            return KsApiLink.IPoint3DParamBySphere_GetB(_kompasApp.GetReference(), _self);
        }

        public void SetAssociationObject(IModelObject associationObject)
        {
            KsApiLink.IPoint3DParamBySphere_SetAssociationObject(_kompasApp.GetReference(), _self, associationObject._self);
        }

        public IModelObject GetAssociationObject()
        {
            return new IModelObject(KsApiLink.IPoint3DParamBySphere_GetAssociationObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetRadiusObject(IModelObject radiusObject)
        {
            KsApiLink.IPoint3DParamBySphere_SetRadiusObject(_kompasApp.GetReference(), _self, radiusObject._self);
        }

        public IModelObject GetRadiusObject()
        {
            return new IModelObject(KsApiLink.IPoint3DParamBySphere_GetRadiusObject(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }

    public class IPoint3DParamByCylinder : IKompasAPIObject
    {
        internal IPoint3DParamByCylinder(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IPoint3DParamByCylinder(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IPoint3DParamByCylinder() : base() { }

        public void SetR(double r)
        {
            KsApiLink.IPoint3DParamByCylinder_SetR(_kompasApp.GetReference(), _self, r);
        }

        public double GetR()
        {
            return KsApiLink.IPoint3DParamByCylinder_GetR(_kompasApp.GetReference(), _self);
        }

        public void SetA(double a)
        {
            KsApiLink.IPoint3DParamByCylinder_SetA(_kompasApp.GetReference(), _self, a);
        }

        public double GetA()
        {
            return KsApiLink.IPoint3DParamByCylinder_GetA(_kompasApp.GetReference(), _self);
        }

        public void SetZ(double z)
        {
            KsApiLink.IPoint3DParamByCylinder_SetZ(_kompasApp.GetReference(), _self, z);
        }

        public double GetZ()
        {
            return KsApiLink.IPoint3DParamByCylinder_GetZ(_kompasApp.GetReference(), _self);
        }

        public void SetAssociationObject(IModelObject associationObject)
        {
            KsApiLink.IPoint3DParamByCylinder_SetAssociationObject(_kompasApp.GetReference(), _self, associationObject._self);
        }

        public IModelObject GetAssociationObject()
        {
            return new IModelObject(KsApiLink.IPoint3DParamByCylinder_GetAssociationObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetRadiusObject(IModelObject radiusObject)
        {
            KsApiLink.IPoint3DParamByCylinder_SetRadiusObject(_kompasApp.GetReference(), _self, radiusObject._self);
        }

        public IModelObject GetRadiusObject()
        {
            return new IModelObject(KsApiLink.IPoint3DParamByCylinder_GetRadiusObject(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
