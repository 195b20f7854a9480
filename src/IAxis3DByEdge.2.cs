using System;

namespace ksapi
{
    /// <summary>
    /// Параметры объекта "Ось ребра"
    /// </summary>
    public class IAxis3DByEdge : IAxis3D
    {
        /// <summary>
        /// для internal использования
        /// </summary>
        internal IAxis3DByEdge(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IAxis3DByEdge(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IAxis3DByEdge() : base()
        {
        }

        /// <summary>
        /// Задать ребро для построения оси
        /// </summary>
        /// <param name="edge">Ребро</param>
        public void SetEdge(IModelObject edge)
        {
            KsApiLink.IAxis3DByEdge_SetEdge(_kompasApp.GetReference(), _self, edge._self);
        }

        /// <summary>
        /// Получить ребро для построения оси
        /// </summary>
        /// <returns>Ребро</returns>
        public IModelObject GetEdge()
        {
            return new IModelObject(KsApiLink.IAxis3DByEdge_GetEdge(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
