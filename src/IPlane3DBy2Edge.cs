using System;

namespace ksapi
{
    /// <summary>
    /// Параметры создания плоскости как средней между двумя ребрами
    /// </summary>
    public class IPlane3DBy2Edge : IPlane3D
    {
        /// <summary>
        /// для internal использования
        /// </summary>
        internal IPlane3DBy2Edge(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IPlane3DBy2Edge(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IPlane3DBy2Edge() : base()
        {
        }

        /// <summary>
        /// Задать первое ребро
        /// </summary>
        /// <param name="edge">Первое ребро</param>
        public void SetEdge1(IModelObject edge)
        {
            KsApiLink.IPlane3DBy2Edge_SetEdge1(_kompasApp.GetReference(), _self, edge._self);
        }

        /// <summary>
        /// Получить первое ребро
        /// </summary>
        /// <returns>Первое ребро</returns>
        public IModelObject GetEdge1()
        {
            return new IModelObject(KsApiLink.IPlane3DBy2Edge_GetEdge1(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать второе ребро
        /// </summary>
        /// <param name="edge">Второе ребро</param>
        public void SetEdge2(IModelObject edge)
        {
            KsApiLink.IPlane3DBy2Edge_SetEdge2(_kompasApp.GetReference(), _self, edge._self);
        }

        /// <summary>
        /// Получить второе ребро
        /// </summary>
        /// <returns>Второе ребро</returns>
        public IModelObject GetEdge2()
        {
            return new IModelObject(KsApiLink.IPlane3DBy2Edge_GetEdge2(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать тип построения плоскости
        /// </summary>
        /// <param name="parallel">Тип построения плоскости</param>
        public void SetParallel(bool parallel)
        {
            KsApiLink.IPlane3DBy2Edge_SetParallel(_kompasApp.GetReference(), _self, parallel);
        }

        /// <summary>
        /// Узнать тип построения плоскости
        /// </summary>
        /// <returns>Тип построения плоскости</returns>
        public bool IsParallel()
        {
            return KsApiLink.IPlane3DBy2Edge_IsParallel(_kompasApp.GetReference(), _self);
        }
    }
}
