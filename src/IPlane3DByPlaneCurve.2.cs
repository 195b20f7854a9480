using System;

namespace ksapi
{
    /// <summary>
    /// Параметры объекта "Плоскость, проходящая через кривую"
    /// </summary>
    public class IPlane3DByPlaneCurve : IPlane3D
    {
        /// <summary>
        /// для internal использования
        /// </summary>
        internal IPlane3DByPlaneCurve(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IPlane3DByPlaneCurve(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IPlane3DByPlaneCurve() : base()
        {
        }

        /// <summary>
        /// Задать кривую, по которой построена плоскость
        /// </summary>
        /// <param name="curve">Кривая</param>
        public void SetCurve(IModelObject curve)
        {
            KsApiLink.IPlane3DByPlaneCurve_SetCurve(_kompasApp.GetReference(), _self, curve._self);
        }

        /// <summary>
        /// Получить кривую, по которой построена плоскость
        /// </summary>
        /// <returns>Кривая</returns>
        public IModelObject GetCurve()
        {
            return new IModelObject(KsApiLink.IPlane3DByPlaneCurve_GetCurve(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
