/*
 * Describes a plane offset from a base plane and kept on the native object: an offset value, a
 * direction flag and the base plane link. Each method is one call passing the application
 * reference and _self, and the base plane goes across as its _self handle.
 */
namespace ksapi
{
    public class IPlane3DByOffset : IPlane3D
    {
        internal IPlane3DByOffset(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPlane3DByOffset(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPlane3DByOffset() : base() { }

        /// <summary>
        /// The double is passed as is; zero or negative offsets are not checked here and go
        /// straight to the native call.
        /// </summary>
        public void SetOffset(double offset)
        {
            KsApiLink.IPlane3DByOffset_SetOffset(_kompasApp.GetReference(), _self, offset);
        }
        public double GetOffset()
        {
            return KsApiLink.IPlane3DByOffset_GetOffset(_kompasApp.GetReference(), _self);
        }
        public void SetDirection(bool direction)
        {
            KsApiLink.IPlane3DByOffset_SetDirection(_kompasApp.GetReference(), _self, direction);
        }
        public bool GetDirection()
        {
            return KsApiLink.IPlane3DByOffset_GetDirection(_kompasApp.GetReference(), _self);
        }
        public void SetBasePlane(IModelObject basePlane)
        {
            KsApiLink.IPlane3DByOffset_SetBasePlane(_kompasApp.GetReference(), _self, basePlane._self);
        }
        public IModelObject GetBasePlane()
        {
            return new IModelObject(KsApiLink.IPlane3DByOffset_GetBasePlane(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
