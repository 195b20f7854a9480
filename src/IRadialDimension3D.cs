/*
 * Wraps one native radial-dimension object. It has a measured object, a plane object, a bool
 * dimension type, an angle, a surface point and a center point, each forwarded to KsApiLink with
 * _kompasApp's reference and _self. Object setters return void, the point setters return the
 * native bool, and point getters fill out parameters. Each object getter builds a new
 * IModelObject. No state is kept beyond the two inherited fields.
 */
namespace ksapi
{
    public class IRadialDimension3D : IModelObject
    {
        internal IRadialDimension3D(nint self, IApplication kompasApp)
            : base(self, kompasApp)
        { }

        public IRadialDimension3D(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IRadialDimension3D() : base() { }

        public IModelObject GetObject1()
        {
            return new IModelObject(KsApiLink.IRadialDimension3D_GetObject1(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetObject1(IModelObject object1)
        {
            // Only object1._self is passed, so a null argument throws NullReferenceException.
            KsApiLink.IRadialDimension3D_SetObject1(_kompasApp.GetReference(), _self, object1._self);
        }

        public IModelObject GetPlaneObject()
        {
            return new IModelObject(KsApiLink.IRadialDimension3D_GetPlaneObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetPlaneObject(IModelObject planeObject)
        {
            KsApiLink.IRadialDimension3D_SetPlaneObject(_kompasApp.GetReference(), _self, planeObject._self);
        }

        public bool GetDimensionType()
        {
            // The type here is a bool, not an enum, returned straight from the native call.
            return KsApiLink.IRadialDimension3D_GetDimensionType(_kompasApp.GetReference(), _self);
        }

        public void SetDimensionType(bool dimensionType)
        {
            KsApiLink.IRadialDimension3D_SetDimensionType(_kompasApp.GetReference(), _self, dimensionType);
        }

        public double GetAngle()
        {
            return KsApiLink.IRadialDimension3D_GetAngle(_kompasApp.GetReference(), _self);
        }

        public void SetAngle(double angle)
        {
            // The angle is forwarded unchanged, with no unit conversion or range check here.
            KsApiLink.IRadialDimension3D_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        public bool GetSurfacePoint(out double x, out double y, out double z)
        {
            // x, y and z are filled by the native call, and its bool result is returned alongside
            // them.
            return KsApiLink.IRadialDimension3D_GetSurfacePoint(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        public bool SetSurfacePoint(double x, double y, double z)
        {
            return KsApiLink.IRadialDimension3D_SetSurfacePoint(_kompasApp.GetReference(), _self, x, y, z);
        }

        public bool GetCenterPoint(out double x, out double y, out double z)
        {
            return KsApiLink.IRadialDimension3D_GetCenterPoint(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        public bool SetCenterPoint(double x, double y, double z)
        {
            // The three coordinates are passed separately, and the native success flag is
            // returned.
            return KsApiLink.IRadialDimension3D_SetCenterPoint(_kompasApp.GetReference(), _self, x, y, z);
        }
    }
}
