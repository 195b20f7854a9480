/*
 * Builds a plane from three point objects held by the native plane object. SetPoint1, SetPoint2
 * and SetPoint3 each send one point's _self handle along with the application reference and this
 * plane's handle. The matching getters wrap the handles the native side returns in new
 * IModelObject instances bound to the same application.
 */
namespace ksapi
{
    public class IPlane3DBy3Points : IPlane3D
    {
        internal IPlane3DBy3Points(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPlane3DBy3Points(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPlane3DBy3Points() : base() { }

        /// <summary>
        /// Each setter is independent, so nothing here stops the same object from being set as two
        /// of the points.
        /// </summary>
        public void SetPoint1(IModelObject point)
        {
            KsApiLink.IPlane3DBy3Points_SetPoint1(_kompasApp.GetReference(), _self, point._self);
        }
        public IModelObject GetPoint1()
        {
            return new IModelObject(KsApiLink.IPlane3DBy3Points_GetPoint1(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public void SetPoint2(IModelObject point)
        {
            KsApiLink.IPlane3DBy3Points_SetPoint2(_kompasApp.GetReference(), _self, point._self);
        }
        public IModelObject GetPoint2()
        {
            return new IModelObject(KsApiLink.IPlane3DBy3Points_GetPoint2(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public void SetPoint3(IModelObject point)
        {
            KsApiLink.IPlane3DBy3Points_SetPoint3(_kompasApp.GetReference(), _self, point._self);
        }
        public IModelObject GetPoint3()
        {
            return new IModelObject(KsApiLink.IPlane3DBy3Points_GetPoint3(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
