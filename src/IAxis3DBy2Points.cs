/*
 * Stores the two point objects of an axis on the native axis object, extending the common axis
 * wrapper IAxis3D. SetPoint1 and SetPoint2 pass each object's _self handle, and the getters wrap
 * the handles the native side returns in new IModelObject instances bound to the same application.
 */
namespace ksapi
{
    public class IAxis3DBy2Points : IAxis3D
    {
        internal IAxis3DBy2Points(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IAxis3DBy2Points(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IAxis3DBy2Points() : base() { }

        public void SetPoint1(IModelObject point1)
        {
            KsApiLink.IAxis3DBy2Points_SetPoint1(_kompasApp.GetReference(), _self, point1._self);
        }
        public IModelObject GetPoint1()
        {
            return new IModelObject(KsApiLink.IAxis3DBy2Points_GetPoint1(_kompasApp.GetReference(), _self), _kompasApp);
        }
        public void SetPoint2(IModelObject point2)
        {
            KsApiLink.IAxis3DBy2Points_SetPoint2(_kompasApp.GetReference(), _self, point2._self);
        }
        public IModelObject GetPoint2()
        {
            return new IModelObject(KsApiLink.IAxis3DBy2Points_GetPoint2(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
