using System;

namespace ksapi
{
    /// <summary>
    /// Параметры объекта "Плоскость, проходящая через ребро и точку"
    /// </summary>
    public class IPlane3DByEdgeAndPoint : IPlane3D
    {
        /// <summary>
        /// для internal использования
        /// </summary>
        internal IPlane3DByEdgeAndPoint(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IPlane3DByEdgeAndPoint(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IPlane3DByEdgeAndPoint() : base()
        {
        }

        /// <summary>
        /// Задать точку на плоскости
        /// </summary>
        /// <param name="point">Точка</param>
        public void SetPoint(IModelObject point)
        {
            KsApiLink.IPlane3DByEdgeAndPoint_SetPoint(_kompasApp.GetReference(), _self, point._self);
        }

        /// <summary>
        /// Получить точку на плоскости
        /// </summary>
        /// <returns>Точка</returns>
        public IModelObject GetPoint()
        {
            return new IModelObject(KsApiLink.IPlane3DByEdgeAndPoint_GetPoint(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать ребро
        /// </summary>
        /// <param name="edge">Ребро</param>
        public void SetEdge(IModelObject edge)
        {
            KsApiLink.IPlane3DByEdgeAndPoint_SetEdge(_kompasApp.GetReference(), _self, edge._self);
        }

        /// <summary>
        /// Получить ребро
        /// </summary>
        /// <returns>Ребро</returns>
        public IModelObject GetEdge()
        {
            return new IModelObject(KsApiLink.IPlane3DByEdgeAndPoint_GetEdge(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
