using System;

namespace ksapi
{
    /// <summary>
    /// Параметры объекта "Плоскость, проходящая перпендикулярно ребру через точку плоскости"
    /// </summary>
    public class IPlane3DPerpendicularByEdge : IPlane3D
    {
        /// <summary>
        /// для internal использования
        /// </summary>
        internal IPlane3DPerpendicularByEdge(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IPlane3DPerpendicularByEdge(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IPlane3DPerpendicularByEdge() : base()
        {
        }

        /// <summary>
        /// Задать точку на плоскости
        /// </summary>
        /// <param name="point">Точка</param>
        public void SetPoint(IModelObject point)
        {
            KsApiLink.IPlane3DPerpendicularByEdge_SetPoint(_kompasApp.GetReference(), _self, point._self);
        }

        /// <summary>
        /// Получить точку на плоскости
        /// </summary>
        /// <returns>Точка</returns>
        public IModelObject GetPoint()
        {
            return new IModelObject(KsApiLink.IPlane3DPerpendicularByEdge_GetPoint(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать ребро
        /// </summary>
        /// <param name="edge">Ребро</param>
        public void SetEdge(IModelObject edge)
        {
            KsApiLink.IPlane3DPerpendicularByEdge_SetEdge(_kompasApp.GetReference(), _self, edge._self);
        }

        /// <summary>
        /// Получить ребро
        /// </summary>
        /// <returns>Ребро</returns>
        public IModelObject GetEdge()
        {
            return new IModelObject(KsApiLink.IPlane3DPerpendicularByEdge_GetEdge(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Получить построенный 3D вектор
        /// </summary>
        /// <returns>Построенный 3D вектор</returns>
        public IVector3D GetVector3D()
        {
            return new IVector3D(KsApiLink.IPlane3DPerpendicularByEdge_GetVector3D(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
