/*
 * Wraps one native angle-dimension object in the model. Every method forwards two values to a
 * matching KsApiLink call: the application reference from _kompasApp.GetReference() and the stored
 * _self handle. It then returns that call's result, wrapped or cast as needed. Nothing is cached
 * between calls, so each getter reads the native side again and each setter writes through
 * immediately. The three constructors all hand their arguments to the IModelObject base.
 */
namespace ksapi
{
    public class IAngleDimension3D : IModelObject
    {
        internal IAngleDimension3D(nint self, IApplication kompasApp)
            : base(self, kompasApp)
        { }

        public IAngleDimension3D(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IAngleDimension3D() : base() { }

        public IModelObject GetObject1()
        {
            // A new IModelObject wrapper is built on every call, so two calls give two distinct
            // wrapper instances around whatever handle the native side returns.
            return new IModelObject(KsApiLink.IAngleDimension3D_GetObject1(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetObject1(IModelObject object1)
        {
            // Only the argument's _self handle is passed across. A null object1 throws
            // NullReferenceException before the native call runs.
            KsApiLink.IAngleDimension3D_SetObject1(_kompasApp.GetReference(), _self, object1._self);
        }

        public IModelObject GetObject2()
        {
            return new IModelObject(KsApiLink.IAngleDimension3D_GetObject2(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetObject2(IModelObject object2)
        {
            KsApiLink.IAngleDimension3D_SetObject2(_kompasApp.GetReference(), _self, object2._self);
        }

        public double GetLength()
        {
            return KsApiLink.IAngleDimension3D_GetLength(_kompasApp.GetReference(), _self);
        }

        public void SetLength(double length)
        {
            KsApiLink.IAngleDimension3D_SetLength(_kompasApp.GetReference(), _self, length);
        }

        public ksAngleDimTypeEnum GetDimensionType()
        {
            // The native int is cast straight to the enum. C# does not validate such casts, so a
            // value with no named member still comes back as an enum value.
            return (ksAngleDimTypeEnum)KsApiLink.IAngleDimension3D_GetDimensionType(_kompasApp.GetReference(), _self);
        }

        public void SetDimensionType(ksAngleDimTypeEnum dimensionType)
        {
            KsApiLink.IAngleDimension3D_SetDimensionType(_kompasApp.GetReference(), _self, (int)dimensionType);
        }

        public bool Inverse()
        {
            return KsApiLink.IAngleDimension3D_Inverse(_kompasApp.GetReference(), _self);
        }

        public bool GetCenterPoint(out double x, out double y, out double z)
        {
            // The three coordinates are filled through out parameters by the native call, and its
            // bool result is returned unchanged beside them.
            return KsApiLink.IAngleDimension3D_GetCenterPoint(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        public bool SetCenterPoint(double x, double y, double z)
        {
            return KsApiLink.IAngleDimension3D_SetCenterPoint(_kompasApp.GetReference(), _self, x, y, z);
        }
    }
}
