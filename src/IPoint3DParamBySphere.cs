/*
 * Holds three numeric values R, A and B and two model-object links, all kept on the native object
 * rather than in managed fields. Every method forwards the application reference and the handle
 * _self to a native function of the same name. Doubles pass unchanged and objects pass as their
 * _self handle. The object getters build a new IModelObject on each call, so two reads give
 * distinct wrappers even when they refer to the same native object.
 */
namespace ksapi
{
    public partial class IPoint3DParamBySphere : IKompasAPIObject
    {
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
        /// <summary>
        /// The method reads radiusObject._self, so passing null throws NullReferenceException on
        /// the managed side.
        /// </summary>
        public void SetRadiusObject(IModelObject radiusObject)
        {
            KsApiLink.IPoint3DParamBySphere_SetRadiusObject(_kompasApp.GetReference(), _self, radiusObject._self);
        }
        public IModelObject GetRadiusObject()
        {
            return new IModelObject(KsApiLink.IPoint3DParamBySphere_GetRadiusObject(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
