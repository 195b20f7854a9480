/*
 * Keeps the R, A and Z values and the association and radius objects on the native object, with no
 * managed copy. Setters and getters come in pairs, each a single call carrying the application
 * reference and _self to the native library. Doubles go across unchanged, and model objects go
 * across as their native handles.
 */
namespace ksapi
{
    public partial class IPoint3DParamByCylinder : IKompasAPIObject
    {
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
        /// <summary>
        /// The returned handle is wrapped with the same _kompasApp, so the result calls into the
        /// same application as this object; a new wrapper is made on every call.
        /// </summary>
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
