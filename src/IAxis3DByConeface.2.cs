using System;

namespace ksapi
{
    /// <summary>
    /// Параметры объекта "Ось конической грани"
    /// </summary>
    public class IAxis3DByConeface : IAxis3D
    {
        /// <summary>
        /// для internal использования
        /// </summary>
        internal IAxis3DByConeface(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IAxis3DByConeface(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IAxis3DByConeface() : base()
        {
        }

        /// <summary>
        /// Установить коническую грань
        /// </summary>
        /// <param name="face">Грань</param>
        public void SetFace(IModelObject face)
        {
            KsApiLink.IAxis3DByConeface_SetFace(_kompasApp.GetReference(), _self, face._self);
        }

        /// <summary>
        /// Возвращает коническую грань
        /// </summary>
        /// <returns>Грань</returns>
        public IModelObject GetFace()
        {
            return new IModelObject(KsApiLink.IAxis3DByConeface_GetFace(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
