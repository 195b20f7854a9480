using System;

namespace ksapi
{
    /// <summary>
    /// Параметры объекта "Плоскость, проходящая через нормаль к поверхности"
    /// </summary>
    public class IPlane3DNormalToSurface : IPlane3D
    {
        /// <summary>
        /// для internal использования
        /// </summary>
        internal IPlane3DNormalToSurface(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IPlane3DNormalToSurface(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IPlane3DNormalToSurface() : base()
        {
        }

        /// <summary>
        /// Задать угол наклона
        /// </summary>
        /// <param name="angle">Угол наклона</param>
        public void SetAngle(double angle)
        {
            KsApiLink.IPlane3DNormalToSurface_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        /// <summary>
        /// Получить угол наклона
        /// </summary>
        /// <returns>угол наклона</returns>
        public double GetAngle()
        {
            return KsApiLink.IPlane3DNormalToSurface_GetAngle(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Задать плоскость создания
        /// </summary>
        /// <param name="plane">Плоскость создания</param>
        public void SetPlane(IModelObject plane)
        {
            KsApiLink.IPlane3DNormalToSurface_SetPlane(_kompasApp.GetReference(), _self, plane._self);
        }

        /// <summary>
        /// Получить плоскость создания
        /// </summary>
        /// <returns>Плоскость создания</returns>
        public IModelObject GetPlane()
        {
            return new IModelObject(KsApiLink.IPlane3DNormalToSurface_GetPlane(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать непосредственную грань, через которую идет построение плоскости
        /// </summary>
        /// <param name="face">Грань</param>
        public void SetFace(IModelObject face)
        {
            KsApiLink.IPlane3DNormalToSurface_SetFace(_kompasApp.GetReference(), _self, face._self);
        }

        /// <summary>
        /// Получить непосредственную грань, через которую идет построение плоскости
        /// </summary>
        /// <returns>Грань</returns>
        public IModelObject GetFace()
        {
            return new IModelObject(KsApiLink.IPlane3DNormalToSurface_GetFace(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать направление угла наклона
        /// </summary>
        /// <param name="angleDirection">Направление угла наклона</param>
        public void SetAngleDirection(bool angleDirection)
        {
            KsApiLink.IPlane3DNormalToSurface_SetAngleDirection(_kompasApp.GetReference(), _self, angleDirection);
        }

        /// <summary>
        /// Получить направление угла наклона
        /// </summary>
        /// <returns>Направление угла наклона</returns>
        public bool GetAngleDirection()
        {
            return KsApiLink.IPlane3DNormalToSurface_GetAngleDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать признак автоматического построения
        /// </summary>
        /// <param name="autoBuilding">Признак автоматического построения</param>
        public void SetAutoBuilding(bool autoBuilding)
        {
            KsApiLink.IPlane3DNormalToSurface_SetAutoBuilding(_kompasApp.GetReference(), _self, autoBuilding);
        }

        /// <summary>
        /// Получить признак автоматического построения
        /// </summary>
        /// <returns>Признак автоматического построения</returns>
        public bool GetAutoBuilding()
        {
            return KsApiLink.IPlane3DNormalToSurface_GetAutoBuilding(_kompasApp.GetReference(), _self);
        }
    }
}
