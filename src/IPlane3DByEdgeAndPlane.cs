using System;

namespace ksapi
{
    /// <summary>
    /// Параметры объекта "Плоскость, проходящая  параллельно, либо перпендикулярно базовой плоскости через ребро"
    /// </summary>
    public class IPlane3DByEdgeAndPlane : IPlane3D
    {
        /// <summary>
        /// для internal использования
        /// </summary>
        internal IPlane3DByEdgeAndPlane(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IPlane3DByEdgeAndPlane(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IPlane3DByEdgeAndPlane() : base()
        {
        }

        /// <summary>
        /// Задать базовую плоскость
        /// </summary>
        /// <param name="plane">Базовая плоскость</param>
        public void SetPlane(IModelObject plane)
        {
            KsApiLink.IPlane3DByEdgeAndPlane_SetPlane(_kompasApp.GetReference(), _self, plane._self);
        }

        /// <summary>
        /// Получить базовую плоскость
        /// </summary>
        /// <returns>Базовая плоскость</returns>
        public IModelObject GetPlane()
        {
            return new IModelObject(KsApiLink.IPlane3DByEdgeAndPlane_GetPlane(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать ребро, через которое строится плоскость
        /// </summary>
        /// <param name="edge">Ребро</param>
        public void SetEdge(IModelObject edge)
        {
            KsApiLink.IPlane3DByEdgeAndPlane_SetEdge(_kompasApp.GetReference(), _self, edge._self);
        }

        /// <summary>
        /// Получить ребро, через которое строится плоскость
        /// </summary>
        /// <returns>Ребро</returns>
        public IModelObject GetEdge()
        {
            return new IModelObject(KsApiLink.IPlane3DByEdgeAndPlane_GetEdge(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать тип построения плоскости
        /// </summary>
        /// <param name="parallel">Тип построения плоскости</param>
        public void SetParallel(bool parallel)
        {
            KsApiLink.IPlane3DByEdgeAndPlane_SetParallel(_kompasApp.GetReference(), _self, parallel);
        }

        /// <summary>
        /// Узнать тип построения плоскости
        /// </summary>
        /// <returns>Тип построения плоскости</returns>
        public bool IsParallel()
        {
            return KsApiLink.IPlane3DByEdgeAndPlane_IsParallel(_kompasApp.GetReference(), _self);
        }
    }
}
