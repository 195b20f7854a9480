/*
 * Describes a plane built from a base plane and a base line, with both links, the angle and a
 * direction flag stored on the native object. Each method makes one native call with the
 * application reference and _self, and model objects cross as their native handles.
 */
namespace ksapi
{
    public class IPlane3DByAngle : IPlane3D
    {
        internal IPlane3DByAngle(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPlane3DByAngle(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPlane3DByAngle() : base() { }

        /// <summary>
        /// The angle goes to the native side unchanged; no unit conversion or range limit is
        /// applied here.
        /// </summary>
        public void SetAngle(double angle)
        {
            KsApiLink.IPlane3DByAngle_SetAngle(_kompasApp.GetReference(), _self, angle);
        }
        public double GetAngle()
        {
            return KsApiLink.IPlane3DByAngle_GetAngle(_kompasApp.GetReference(), _self);
        }
        public void SetDirection(bool direction)
        {
            KsApiLink.IPlane3DByAngle_SetDirection(_kompasApp.GetReference(), _self, direction);
        }
        public bool GetDirection()
        {
            return KsApiLink.IPlane3DByAngle_GetDirection(_kompasApp.GetReference(), _self);
        }
        public void SetBasePlane(IModelObject plane)
        {
            KsApiLink.IPlane3DByAngle_SetBasePlane(_kompasApp.GetReference(), _self, plane._self);
        }
        public IModelObject GetBasePlane()
        {
            return new IModelObject(KsApiLink.IPlane3DByAngle_GetBasePlane(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// The base line is set separately from the base plane, and neither setter checks the
        /// other.
        /// </summary>
        public void SetBaseLine(IModelObject line)
        {
            KsApiLink.IPlane3DByAngle_SetBaseLine(_kompasApp.GetReference(), _self, line._self);
        }
        public IModelObject GetBaseLine()
        {
            return new IModelObject(KsApiLink.IPlane3DByAngle_GetBaseLine(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
