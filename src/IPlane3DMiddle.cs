using System;

namespace ksapi
{
    /// <summary>
    /// Параметры создания плоскости, расположенной  посредине между двумя объектами
    /// </summary>
    public class IPlane3DMiddle : IPlane3D
    {
        /// <summary>
        /// для internal использования
        /// </summary>
        internal IPlane3DMiddle(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IPlane3DMiddle(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IPlane3DMiddle() : base()
        {
        }

        /// <summary>
        /// Задать первый объект
        /// </summary>
        /// <param name="object_">Первый объект</param>
        public void SetObject1(IModelObject object_)
        {
            KsApiLink.IPlane3DMiddle_SetObject1(_kompasApp.GetReference(), _self, object_._self);
        }

        /// <summary>
        /// Получить первый объект
        /// </summary>
        /// <returns>Первый объект</returns>
        public IModelObject GetObject1()
        {
            return new IModelObject(KsApiLink.IPlane3DMiddle_GetObject1(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать второй объект
        /// </summary>
        /// <param name="object_">Второй объект</param>
        public void SetObject2(IModelObject object_)
        {
            KsApiLink.IPlane3DMiddle_SetObject2(_kompasApp.GetReference(), _self, object_._self);
        }

        /// <summary>
        /// Получить второй объект
        /// </summary>
        /// <returns>Второй объект</returns>
        public IModelObject GetObject2()
        {
            return new IModelObject(KsApiLink.IPlane3DMiddle_GetObject2(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать ориентацию
        /// </summary>
        /// <param name="orientation">Ориентация</param>
        public void SetOrientation(bool orientation)
        {
            KsApiLink.IPlane3DMiddle_SetOrientation(_kompasApp.GetReference(), _self, orientation);
        }

        /// <summary>
        /// Получить ориентацию
        /// </summary>
        /// <returns>Ориентация</returns>
        public bool GetOrientation()
        {
            return KsApiLink.IPlane3DMiddle_GetOrientation(_kompasApp.GetReference(), _self);
        }
    }
}
