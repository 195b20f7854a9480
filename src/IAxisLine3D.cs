/*
 * Axis built from two model objects: getters wrap the native handles in new IModelObject wrappers,
 * and setters pass the argument's raw handle.
 */
namespace ksapi
{
    public class IAxisLine3D : IAxis3D
    {
        internal IAxisLine3D(nint self, IApplication kompasApp) : base(self, kompasApp)
        { }

        public IAxisLine3D(IAPIObject iAPIObject) : base(iAPIObject)
        { }

        public IAxisLine3D()
        { }

        /// <summary>
        /// The result is always typed as the base IModelObject, whatever kind of object the native
        /// side returns.
        /// </summary>
        public IModelObject GetObject1()
        {
            return new IModelObject(KsApiLink.IAxisLine3D_GetObject1(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Reading _self on a null argument throws NullReferenceException before any native call is
        /// made; the same holds for SetObject2.
        /// </summary>
        public void SetObject1(IModelObject object1)
        {
            KsApiLink.IAxisLine3D_SetObject1(_kompasApp.GetReference(), _self, object1._self);
        }

        public IModelObject GetObject2()
        {
            return new IModelObject(KsApiLink.IAxisLine3D_GetObject2(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetObject2(IModelObject object2)
        {
            KsApiLink.IAxisLine3D_SetObject2(_kompasApp.GetReference(), _self, object2._self);
        }
    }
}
