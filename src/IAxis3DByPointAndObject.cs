/*
 * Configures an axis from a point and a DirectObject, extending IAxis3D. Besides those two
 * model-object links, it carries a parallel flag, a point type, a point-parameters object and a
 * begin point given as three coordinates, all kept on the native side. Each method is one call
 * into the native library with the application reference and _self. Handles that come back are
 * wrapped in new managed objects bound to the same application.
 */
namespace ksapi
{
    public class IAxis3DByPointAndObject : IAxis3D
    {
        internal IAxis3DByPointAndObject(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IAxis3DByPointAndObject(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IAxis3DByPointAndObject() : base() { }

        public void SetPoint(IModelObject point)
        {
            KsApiLink.IAxis3DByPointAndObject_SetPoint(_kompasApp.GetReference(), _self, point._self);
        }
        public IModelObject GetPoint()
        {
            return new IModelObject(KsApiLink.IAxis3DByPointAndObject_GetPoint(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public void SetDirectObject(IModelObject directObject)
        {
            KsApiLink.IAxis3DByPointAndObject_SetDirectObject(_kompasApp.GetReference(), _self, directObject._self);
        }
        public IModelObject GetDirectObject()
        {
            return new IModelObject(KsApiLink.IAxis3DByPointAndObject_GetDirectObject(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Returns the native vector as a new IVector3D wrapper; this class offers no setter for
        /// it.
        /// </summary>
        public IVector3D GetVector3D()
        {
            return new IVector3D(KsApiLink.IAxis3DByPointAndObject_GetVector3D(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public void SetParallel(bool parallel)
        {
            KsApiLink.IAxis3DByPointAndObject_SetParallel(_kompasApp.GetReference(), _self, parallel);
        }
        public bool IsParallel()
        {
            return KsApiLink.IAxis3DByPointAndObject_IsParallel(_kompasApp.GetReference(), _self);
        }
        public void SetPointType(ksPoint3DTypeEnum pointType)
        {
            KsApiLink.IAxis3DByPointAndObject_SetPointType(_kompasApp.GetReference(), _self, (int)pointType);
        }
        /// <summary>
        /// The int from the native side is cast to ksPoint3DTypeEnum without validation.
        /// </summary>
        public ksPoint3DTypeEnum GetPointType()
        {
            return (ksPoint3DTypeEnum)KsApiLink.IAxis3DByPointAndObject_GetPointType(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// The handle is wrapped as a plain IKompasAPIObject whatever point type is currently set.
        /// </summary>
        public IKompasAPIObject GetPointParameters()
        {
            return new IKompasAPIObject(KsApiLink.IAxis3DByPointAndObject_GetPointParameters(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// The coordinates arrive through out parameters that the native call sets, and the bool is
        /// the native result passed through.
        /// </summary>
        public bool GetBeginPoint(out double x, out double y, out double z)
        {
            return KsApiLink.IAxis3DByPointAndObject_GetBeginPoint(_kompasApp.GetReference(), _self, out x, out y, out z);
        }
        public bool SetBeginPoint(double x, double y, double z)
        {
            return KsApiLink.IAxis3DByPointAndObject_SetBeginPoint(_kompasApp.GetReference(), _self, x, y, z);
        }
    }
}
