using System;

namespace ksapi
{
    /// <summary>
    /// Параметры позиционирования смещением базовой
    /// </summary>
    public class IPlane3DByOffset : IPlane3D
    {
        /// <summary>
        /// для internal использования
        /// </summary>
        internal IPlane3DByOffset(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IPlane3DByOffset(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IPlane3DByOffset() : base()
        {
        }

        /// <summary>
        /// Задать смещение
        /// </summary>
        /// <param name="offset">Смещение</param>
        public void SetOffset(double offset)
        {
            KsApiLink.IPlane3DByOffset_SetOffset(_kompasApp.GetReference(), _self, offset);
        }

        /// <summary>
        /// Получить смещение
        /// </summary>
        /// <returns>Смещение</returns>
        public double GetOffset()
        {
            return KsApiLink.IPlane3DByOffset_GetOffset(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Задать направление смещения
        /// </summary>
        /// <param name="direction">Направление смещения</param>
        public void SetDirection(bool direction)
        {
            KsApiLink.IPlane3DByOffset_SetDirection(_kompasApp.GetReference(), _self, direction);
        }

        /// <summary>
        /// Получить направление смещения
        /// </summary>
        /// <returns>Направление смещения</returns>
        public bool GetDirection()
        {
            return KsApiLink.IPlane3DByOffset_GetDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать базовую плоскость
        /// </summary>
        /// <param name="basePlane">Базовая плоскость</param>
        public void SetBasePlane(IModelObject basePlane)
        {
            KsApiLink.IPlane3DByOffset_SetBasePlane(_kompasApp.GetReference(), _self, basePlane._self);
        }

        /// <summary>
        /// Получить базовую плоскость
        /// </summary>
        /// <returns>Базовая плоскость</returns>
        public IModelObject GetBasePlane()
        {
            return new IModelObject(KsApiLink.IPlane3DByOffset_GetBasePlane(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
