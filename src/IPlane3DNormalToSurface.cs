/*
 * Configures a plane from a face and a plane, with an angle, an angle-direction flag and an
 * auto-building flag, all held on the native object. Every method is a single native call carrying
 * the application reference and _self. Doubles and bools pass unchanged, model objects pass as
 * their _self handles, and object getters return new IModelObject wrappers.
 */
namespace ksapi
{
    public class IPlane3DNormalToSurface : IPlane3D
    {
        internal IPlane3DNormalToSurface(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPlane3DNormalToSurface(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPlane3DNormalToSurface() : base() { }

        /// <summary>
        /// The angle is forwarded unchanged; units and range are left to the native call.
        /// </summary>
        public void SetAngle(double angle)
        {
            KsApiLink.IPlane3DNormalToSurface_SetAngle(_kompasApp.GetReference(), _self, angle);
        }
        public double GetAngle()
        {
            return KsApiLink.IPlane3DNormalToSurface_GetAngle(_kompasApp.GetReference(), _self);
        }
        public void SetPlane(IModelObject plane)
        {
            KsApiLink.IPlane3DNormalToSurface_SetPlane(_kompasApp.GetReference(), _self, plane._self);
        }
        public IModelObject GetPlane()
        {
            return new IModelObject(KsApiLink.IPlane3DNormalToSurface_GetPlane(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public void SetFace(IModelObject face)
        {
            KsApiLink.IPlane3DNormalToSurface_SetFace(_kompasApp.GetReference(), _self, face._self);
        }
        public IModelObject GetFace()
        {
            return new IModelObject(KsApiLink.IPlane3DNormalToSurface_GetFace(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public void SetAngleDirection(bool angleDirection)
        {
            KsApiLink.IPlane3DNormalToSurface_SetAngleDirection(_kompasApp.GetReference(), _self, angleDirection);
        }
        public bool GetAngleDirection()
        {
            return KsApiLink.IPlane3DNormalToSurface_GetAngleDirection(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// The method only stores the flag on the native object and starts no other work on the
        /// managed side.
        /// </summary>
        public void SetAutoBuilding(bool autoBuilding)
        {
            KsApiLink.IPlane3DNormalToSurface_SetAutoBuilding(_kompasApp.GetReference(), _self, autoBuilding);
        }
        public bool GetAutoBuilding()
        {
            return KsApiLink.IPlane3DNormalToSurface_GetAutoBuilding(_kompasApp.GetReference(), _self);
        }
    }
}
