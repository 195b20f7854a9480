/*
 * Holds the settings of a curve-based vector by forwarding every get and set to the native
 * library, with no value kept in managed fields. Each call passes the application reference from
 * _kompasApp.GetReference() and this object's native handle _self, so each getter reads whatever
 * the native object holds at that moment. Object arguments cross as their _self handle, and object
 * results come back wrapped in a new IModelObject bound to the same application.
 */
namespace ksapi
{
    public partial class IVector3DByCurveParameters : IKompasAPIObject
    {
        public IVector3DByCurveParameters(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IVector3DByCurveParameters() : base() { }

        /// <summary>
        /// Only curve._self reaches the native call, so a null curve throws NullReferenceException
        /// before anything is sent.
        /// </summary>
        public void SetCurve(IModelObject curve)
        {
            KsApiLink.IVector3DByCurveParameters_SetCurve(_kompasApp.GetReference(), _self, curve._self);
        }
        public IModelObject GetCurve()
        {
            return new IModelObject(KsApiLink.IVector3DByCurveParameters_GetCurve(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public void SetOffset(double offset)
        {
            KsApiLink.IVector3DByCurveParameters_SetOffset(_kompasApp.GetReference(), _self, offset);
        }
        public double GetOffset()
        {
            return KsApiLink.IVector3DByCurveParameters_GetOffset(_kompasApp.GetReference(), _self);
        }
        public void SetVectorType(ksBasisVectorTypeEnum vectorType)
        {
            KsApiLink.IVector3DByCurveParameters_SetVectorType(_kompasApp.GetReference(), _self, (int)vectorType);
        }
        public ksBasisVectorTypeEnum GetVectorType()
        {
            return (ksBasisVectorTypeEnum)KsApiLink.IVector3DByCurveParameters_GetVectorType(_kompasApp.GetReference(), _self);
        }
        public void SetDirection(bool direction)
        {
            KsApiLink.IVector3DByCurveParameters_SetDirection(_kompasApp.GetReference(), _self, direction);
        }
        public bool GetDirection()
        {
            return KsApiLink.IVector3DByCurveParameters_GetDirection(_kompasApp.GetReference(), _self);
        }
    }
}
