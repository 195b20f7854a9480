/*
 * Wraps a point parameter built on a curve. Its state is a curve object, an offset type, an offset
 * value and a direction flag, each a get/set pair forwarded to KsApiLink with _kompasApp's
 * reference and _self. Only SetCurveObject reports a result; the other setters return void.
 * Nothing is stored locally.
 */
namespace ksapi
{
    public class IPoint3DParamCurve : IKompasAPIObject
    {
        internal IPoint3DParamCurve(nint self, IApplication kompasApp)
            : base(self, kompasApp)
        { }

        public IPoint3DParamCurve(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IPoint3DParamCurve() : base() { }

        public bool SetCurveObject(IModelObject curveObject)
        {
            // The native bool is returned, unlike SetOffsetType, SetOffset and SetDirection, which
            // return nothing.
            return KsApiLink.IPoint3DParamCurve_SetCurveObject(_kompasApp.GetReference(), _self, curveObject._self);
        }

        public IModelObject GetCurveObject()
        {
            return new IModelObject(KsApiLink.IPoint3DParamCurve_GetCurveObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetOffsetType(ksPoint3DCurveParamTypeEnum offsetType)
        {
            // The enum is cast to int for the native call, and GetOffsetType casts it back without
            // validation.
            KsApiLink.IPoint3DParamCurve_SetOffsetType(_kompasApp.GetReference(), _self, (int)offsetType);
        }

        public ksPoint3DCurveParamTypeEnum GetOffsetType()
        {
            return (ksPoint3DCurveParamTypeEnum)KsApiLink.IPoint3DParamCurve_GetOffsetType(_kompasApp.GetReference(), _self);
        }

        public void SetOffset(double offset)
        {
            // The offset is forwarded as is; how it is read depends on the offset type held
            // natively, which this wrapper does not check.
            KsApiLink.IPoint3DParamCurve_SetOffset(_kompasApp.GetReference(), _self, offset);
        }

        public double GetOffset()
        {
            return KsApiLink.IPoint3DParamCurve_GetOffset(_kompasApp.GetReference(), _self);
        }

        public void SetDirection(bool direction)
        {
            KsApiLink.IPoint3DParamCurve_SetDirection(_kompasApp.GetReference(), _self, direction);
        }

        public bool GetDirection()
        {
            return KsApiLink.IPoint3DParamCurve_GetDirection(_kompasApp.GetReference(), _self);
        }
    }
}
