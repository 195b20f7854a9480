using System;

namespace ksapi
{
    /// <summary>
    /// Параметры объекта "плоскость, проходящая через грань в точке"
    /// </summary>
    public class IPlane3DTangentToFaceInPoint : IPlane3D
    {
        /// <summary>
        /// для internal использования
        /// </summary>
        internal IPlane3DTangentToFaceInPoint(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IPlane3DTangentToFaceInPoint(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IPlane3DTangentToFaceInPoint() : base()
        {

        }

        /// <summary>
        /// Возвращает грань, по которой строилась плоскость
        /// </summary>
        /// <returns>Грань</returns>
        public IModelObject GetFace()
        {
            return new IModelObject(KsApiLink.IPlane3DTangentToFaceInPoint_GetFace(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать грань, по которой строилась плоскость
        /// </summary>
        /// <param name="face">Грань</param>
        public void SetFace(IModelObject face)
        {
            KsApiLink.IPlane3DTangentToFaceInPoint_SetFace(_kompasApp.GetReference(), _self, face._self);
        }

        /// <summary>
        /// Возвращает точку, через которую проходит плоскость
        /// </summary>
        /// <returns>Точка</returns>
        public IModelObject GetPoint()
        {
            return new IModelObject(KsApiLink.IPlane3DTangentToFaceInPoint_GetPoint(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать точку, через которую проходит плоскость
        /// </summary>
        /// <param name="point">Точка</param>
        public void SetPoint(IModelObject point)
        {
            KsApiLink.IPlane3DTangentToFaceInPoint_SetPoint(_kompasApp.GetReference(), _self, point._self);
        }

        /// <summary>
        /// Задать параметр U
        /// </summary>
        /// <param name="paramU">Параметр U</param>
        public void SetParamU(double paramU)
        {
            KsApiLink.IPlane3DTangentToFaceInPoint_SetParamU(_kompasApp.GetReference(), _self, paramU);
        }

        /// <summary>
        /// Получить параметр U
        /// </summary>
        /// <returns>Параметр U</returns>
        public double GetParamU()
        {
            return KsApiLink.IPlane3DTangentToFaceInPoint_GetParamU(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать параметр V
        /// </summary>
        /// <param name="paramV">Параметр V</param>
        public void SetParamV(double paramV)
        {
            KsApiLink.IPlane3DTangentToFaceInPoint_SetParamV(_kompasApp.GetReference(), _self, paramV);
        }

        /// <summary>
        /// Получить параметр V
        /// </summary>
        /// <returns>Параметр V</returns>
        public double GetParamV()
        {
            return KsApiLink.IPlane3DTangentToFaceInPoint_GetParamV(_kompasApp.GetReference(), _self);
        }
    }
}
