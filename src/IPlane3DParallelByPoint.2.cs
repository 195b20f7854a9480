using System;

namespace ksapi
{
    /// <summary>
    /// Параметры объекта "Плоскость, проходящая параллельно заданной через точку"
    /// </summary>
    public class IPlane3DParallelByPoint : IPlane3D
    {
        /// <summary>
        /// для internal использования
        /// </summary>
        internal IPlane3DParallelByPoint(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IPlane3DParallelByPoint(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IPlane3DParallelByPoint() : base()
        {
        }

        /// <summary>
        /// Задать точку
        /// </summary>
        /// <param name="point">Точка</param>
        public void SetPoint(IModelObject point)
        {
            KsApiLink.IPlane3DParallelByPoint_SetPoint(_kompasApp.GetReference(), _self, point._self);
        }

        /// <summary>
        /// Получить точку
        /// </summary>
        /// <returns>Точка</returns>
        public IModelObject GetPoint()
        {
            return new IModelObject(KsApiLink.IPlane3DParallelByPoint_GetPoint(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Задать базовую плоскость
        /// </summary>
        /// <param name="plane">Базовая плоскость</param>
        public void SetPlane(IModelObject plane)
        {
            KsApiLink.IPlane3DParallelByPoint_SetPlane(_kompasApp.GetReference(), _self, plane._self);
        }

        /// <summary>
        /// Получить базовую плоскость
        /// </summary>
        /// <returns>Базовая плоскость</returns>
        public IModelObject GetPlane()
        {
            return new IModelObject(KsApiLink.IPlane3DParallelByPoint_GetPlane(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
