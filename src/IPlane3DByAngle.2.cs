using System;

namespace ksapi
{
    /// <summary>
    /// Параметры объекта "Плоскость, проходящая под углом"
    /// Базовая плоскость поворачивается на заданный угол относительно прямой линии
    /// пересечения базовой плоскости и построенной плоскости
    /// </summary>
    public class IPlane3DByAngle : IPlane3D
    {
        /// <summary>
        /// для internal использования
        /// </summary>
        internal IPlane3DByAngle(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IPlane3DByAngle(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IPlane3DByAngle() : base()
        {
        }

        /// <summary>
        /// Задать угол поворота
        /// </summary>
        /// <param name="angle">Угол поворота</param>
        public void SetAngle(double angle)
        {
            KsApiLink.IPlane3DByAngle_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        /// <summary>
        /// Получить угол поворота
        /// </summary>
        /// <returns>Угол поворота</returns>
        public double GetAngle()
        {
            return KsApiLink.IPlane3DByAngle_GetAngle(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать направление поворота
        /// </summary>
        /// <param name="direction">Направление поворота</param>
        public void SetDirection(bool direction)
        {
            KsApiLink.IPlane3DByAngle_SetDirection(_kompasApp.GetReference(), _self, direction);
        }

        /// <summary>
        /// Получить направление поворота
        /// </summary>
        /// <returns>Направление поворота</returns>
        public bool GetDirection()
        {
            return KsApiLink.IPlane3DByAngle_GetDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать базовую плоскость
        /// </summary>
        /// <param name="plane">Базовая плоскость</param>
        public void SetBasePlane(IModelObject plane)
        {
            KsApiLink.IPlane3DByAngle_SetBasePlane(_kompasApp.GetReference(), _self, plane._self);
        }
        /// <summary>
        /// Получить базовую плоскость
        /// </summary>
        /// <returns>Базовая плоскость</returns>
        public IModelObject GetBasePlane()
        {
            return new IModelObject(KsApiLink.IPlane3DByAngle_GetBasePlane(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Задать базовую ось
        /// </summary>
        /// <param name="line">Базовая ось</param>
        public void SetBaseLine(IModelObject line)
        {
            KsApiLink.IPlane3DByAngle_SetBaseLine(_kompasApp.GetReference(), _self, line._self);
        }

        /// <summary>
        /// Получить базовую ось
        /// </summary>
        /// <returns>Базовая ось</returns>
        public IModelObject GetBaseLine()
        {
            return new IModelObject(KsApiLink.IPlane3DByAngle_GetBaseLine(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
