using System;

namespace ksapi
{
    /// <summary>
    /// Параметры объекта "Ось, проходящая через 2 точки"
    /// </summary>
    public class IAxis3DBy2Points : IAxis3D
    {
        /// <summary>
        /// для internal использования
        /// </summary>
        internal IAxis3DBy2Points(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IAxis3DBy2Points(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IAxis3DBy2Points() : base()
        {

        }

        /// <summary>
        /// Установить первую точку оси
        /// </summary>
        /// <param name="point1">Первая точка</param>
        public void SetPoint1(IModelObject point1)
        {
            KsApiLink.IAxis3DBy2Points_SetPoint1(_kompasApp.GetReference(), _self, point1._self);
        }

        /// <summary>
        /// Возвращает первую точку оси
        /// </summary>
        /// <returns>Первая точка</returns>
        public IModelObject GetPoint1()
        {
            return new IModelObject(KsApiLink.IAxis3DBy2Points_GetPoint1(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Установить вторую точку оси
        /// </summary>
        /// <param name="point2">Вторая точка</param>
        public void SetPoint2(IModelObject point2)
        {
            KsApiLink.IAxis3DBy2Points_SetPoint2(_kompasApp.GetReference(), _self, point2._self);
        }

        /// <summary>
        /// Возвращает вторую точку оси
        /// </summary>
        /// <returns>Вторая точка</returns>
        public IModelObject GetPoint2()
        {
            return new IModelObject(KsApiLink.IAxis3DBy2Points_GetPoint2(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
