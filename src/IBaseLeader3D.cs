/*
 * Wraps one native leader object. The base plane, position object, position point and arrow type
 * are each read and written through a pair of KsApiLink calls keyed by _kompasApp's reference and
 * _self. Enum properties cross the boundary as int: they are cast to int on the way in and back to
 * the enum on the way out.
 */
namespace ksapi
{
    public class IBaseLeader3D : IModelObject
    {
        internal IBaseLeader3D(nint self, IApplication kompasApp)
            : base(self, kompasApp)
        { }

        public IBaseLeader3D(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IBaseLeader3D() : base() { }

        public ksObj3dTypeEnum GetBasePlane()
        {
            // The int from the native side is cast to ksObj3dTypeEnum without any range check.
            return (ksObj3dTypeEnum)KsApiLink.IBaseLeader3D_GetBasePlane(_kompasApp.GetReference(), _self);
        }

        public void SetBasePlane(ksObj3dTypeEnum basePlane)
        {
            KsApiLink.IBaseLeader3D_SetBasePlane(_kompasApp.GetReference(), _self, (int)basePlane);
        }

        public IModelObject GetPositionObject()
        {
            return new IModelObject(KsApiLink.IBaseLeader3D_GetPositionObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetPositionObject(IModelObject positionObject)
        {
            // Only positionObject._self is passed, so a null argument throws
            // NullReferenceException here.
            KsApiLink.IBaseLeader3D_SetPositionObject(_kompasApp.GetReference(), _self, positionObject._self);
        }

        public bool GetPosition(out double x, out double y, out double z)
        {
            // The native call fills x, y and z through out parameters, and the bool it returns is
            // passed through unchanged.
            return KsApiLink.IBaseLeader3D_GetPosition(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        public bool SetPosition(double x, double y, double z)
        {
            return KsApiLink.IBaseLeader3D_SetPosition(_kompasApp.GetReference(), _self, x, y, z);
        }

        public ksArrowEnum GetArrowType()
        {
            // As with the base plane, the native int is cast to ksArrowEnum without validation.
            return (ksArrowEnum)KsApiLink.IBaseLeader3D_GetArrowType(_kompasApp.GetReference(), _self);
        }

        public void SetArrowType(ksArrowEnum arrowType)
        {
            KsApiLink.IBaseLeader3D_SetArrowType(_kompasApp.GetReference(), _self, (int)arrowType);
        }
    }
}
