using System;

namespace ksapi
{
    /// <summary>
    /// Параметры объекта "Плоскость, проходящая через 3 точки"
    /// </summary>
    public class IPlane3DBy3Points : IPlane3D
    {
        /// <summary>
        /// для internal использования
        /// </summary>
        internal IPlane3DBy3Points(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IPlane3DBy3Points(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IPlane3DBy3Points() : base()
        {
        }

        /// <summary>
        /// Задать точку 1
        /// </summary>
        /// <param name="point">Точка 1</param>
        public void SetPoint1(IModelObject point)
        {
            KsApiLink.IPlane3DBy3Points_SetPoint1(_kompasApp.GetReference(), _self, point._self);
        }

        /// <summary>
        /// Получить точку 1
        /// </summary>
        /// <returns>Точка 1</returns>
        public IModelObject GetPoint1()
        {
            return new IModelObject(KsApiLink.IPlane3DBy3Points_GetPoint1(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать точку 2
        /// </summary>
        /// <param name="point">Точка 2</param>
        public void SetPoint2(IModelObject point)
        {
            KsApiLink.IPlane3DBy3Points_SetPoint2(_kompasApp.GetReference(), _self, point._self);
        }

        /// <summary>
        /// Получить точку 2
        /// </summary>
        /// <returns>Точка 2</returns>
        public IModelObject GetPoint2()
        {
            return new IModelObject(KsApiLink.IPlane3DBy3Points_GetPoint2(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// Задать точку 3
        /// </summary>
        /// <param name="point">Точка 3</param>
        public void SetPoint3(IModelObject point)
        {
            KsApiLink.IPlane3DBy3Points_SetPoint3(_kompasApp.GetReference(), _self, point._self);
        }

        /// <summary>
        /// Получить точку 3
        /// </summary>
        /// <returns>Точка 3</returns>
        public IModelObject GetPoint3()
        {
            return new IModelObject(KsApiLink.IPlane3DBy3Points_GetPoint3(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
