using System;

namespace ksapi
{
    /// <summary>
    /// Параметры создания оси как средней между двумя плоскостями
    /// </summary>
    public class IAxis3DBy2Planes : IAxis3D
    {
        /// <summary>
        /// для internal использования
        /// </summary>
        internal IAxis3DBy2Planes(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IAxis3DBy2Planes(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IAxis3DBy2Planes() : base()
        {
        }

        /// <summary>
        /// Задать первую плоскость
        /// </summary>
        /// <param name="plane1">Первая плоскость</param>
        public void SetPlane1(IModelObject plane1)
        {
            KsApiLink.IAxis3DBy2Planes_SetPlane1(_kompasApp.GetReference(), _self, plane1._self);
        }

        /// <summary>
        /// Узнать первую плоскость
        /// </summary>
        /// <returns>Первая плоскость</returns>
        public IModelObject GetPlane1()
        {
            return new IModelObject(KsApiLink.IAxis3DBy2Planes_GetPlane1(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать вторую плоскость
        /// </summary>
        /// <param name="plane2">Вторая плоскость</param>
        public void SetPlane2(IModelObject plane2)
        {
            KsApiLink.IAxis3DBy2Planes_SetPlane2(_kompasApp.GetReference(), _self, plane2._self);
        }

        /// <summary>
        /// Узнать вторую плоскость
        /// </summary>
        /// <returns>Вторая плоскость</returns>
        public IModelObject GetPlane2()
        {
            return new IModelObject(KsApiLink.IAxis3DBy2Planes_GetPlane2(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
