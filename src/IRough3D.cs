/*
 * Wraps one native IRough3D object. It has a base plane, a position object and position point, a
 * base object and base point, and a shelf point, all reached through KsApiLink with _kompasApp's
 * reference and _self. The base object has no setter of its own; it is changed only together with
 * the base point through SetBasePosition. Point accessors use out parameters or three doubles and
 * return the native bool.
 */
namespace ksapi
{
    public class IRough3D : IModelObject
    {
        internal IRough3D(nint self, IApplication kompasApp)
            : base(self, kompasApp)
        { }

        public IRough3D(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IRough3D() : base() { }

        public ksObj3dTypeEnum GetBasePlane()
        {
            // The native int is cast to ksObj3dTypeEnum without validation.
            return (ksObj3dTypeEnum)KsApiLink.IRough3D_GetBasePlane(_kompasApp.GetReference(), _self);
        }

        public void SetBasePlane(ksObj3dTypeEnum basePlane)
        {
            KsApiLink.IRough3D_SetBasePlane(_kompasApp.GetReference(), _self, (int)basePlane);
        }

        public IModelObject GetPositionObject()
        {
            return new IModelObject(KsApiLink.IRough3D_GetPositionObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetPositionObject(IModelObject positionObject)
        {
            // Reads positionObject._self, so null throws before the native call.
            KsApiLink.IRough3D_SetPositionObject(_kompasApp.GetReference(), _self, positionObject._self);
        }

        public bool GetPosition(out double x, out double y, out double z)
        {
            return KsApiLink.IRough3D_GetPosition(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        public bool SetPosition(double x, double y, double z)
        {
            return KsApiLink.IRough3D_SetPosition(_kompasApp.GetReference(), _self, x, y, z);
        }

        public IModelObject GetBaseObject()
        {
            // No separate setter exists; SetBasePosition is the only way to change this object
            // from the wrapper.
            return new IModelObject(KsApiLink.IRough3D_GetBaseObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool GetBasePosition(out double x, out double y, out double z)
        {
            return KsApiLink.IRough3D_GetBasePosition(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        public bool SetBasePosition(double x, double y, double z, IModelObject baseObject)
        {
            // The point and the base object go across in one call, so changing either requires
            // supplying both. A null baseObject throws when its _self is read.
            return KsApiLink.IRough3D_SetBasePosition(_kompasApp.GetReference(), _self, x, y, z, baseObject._self);
        }

        public bool GetShelfPosition(out double x, out double y, out double z)
        {
            // Fills x, y and z through out parameters and returns the native bool.
            return KsApiLink.IRough3D_GetShelfPosition(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        public bool SetShelfPosition(double x, double y, double z)
        {
            return KsApiLink.IRough3D_SetShelfPosition(_kompasApp.GetReference(), _self, x, y, z);
        }
    }
}
