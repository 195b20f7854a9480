using System;

namespace ksapi
{
    /// <summary>
    /// Параметры объекта "Плоскость, касательная к грани"
    /// </summary>
    public class IPlane3DTangentToFace : IPlane3D
    {
        /// <summary>
        /// для internal использования
        /// </summary>
        internal IPlane3DTangentToFace(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IPlane3DTangentToFace(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IPlane3DTangentToFace() : base()
        {
        }

        /// <summary>
        /// Задать грань
        /// </summary>
        /// <param name="face">Грань</param>
        public void SetFace(IModelObject face)
        {
            KsApiLink.IPlane3DTangentToFace_SetFace(_kompasApp.GetReference(), _self, face._self);
        }

        /// <summary>
        /// Получить грань
        /// </summary>
        /// <returns>Грань</returns>
        public IModelObject GetFace()
        {
            return new IModelObject(KsApiLink.IPlane3DTangentToFace_GetFace(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать плоскость для задания параметров прохождения плоскости через грань
        /// </summary>
        /// <param name="plane">Плоскость</param>
        public void SetPlane(IModelObject plane)
        {
            KsApiLink.IPlane3DTangentToFace_SetPlane(_kompasApp.GetReference(), _self, plane._self);
        }

        /// <summary>
        /// Получить плоскость для задания параметров прохождения плоскости через грань 
        /// </summary>
        /// <returns>Плоскость</returns>
        public IModelObject GetPlane()
        {
            return new IModelObject(KsApiLink.IPlane3DTangentToFace_GetPlane(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать угол поворота
        /// </summary>
        /// <param name="angle">Угол поворота</param>
        public void SetAngle(double angle)
        {
            KsApiLink.IPlane3DTangentToFace_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        /// <summary>
        /// Получить угол поворота
        /// </summary>
        /// <returns>Угол поворота</returns>
        public double GetAngle()
        {
            return KsApiLink.IPlane3DTangentToFace_GetAngle(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать ориентацию смещения
        /// </summary>
        /// <param name="orientation">Ориентация смещения</param>
        public void SetOrientation(bool orientation)
        {
            KsApiLink.IPlane3DTangentToFace_SetOrientation(_kompasApp.GetReference(), _self, orientation);
        }

        /// <summary>
        /// Получить ориентацию смещения
        /// </summary>
        /// <returns>Ориентация смещения</returns>
        public bool GetOrientation()
        {
            return KsApiLink.IPlane3DTangentToFace_GetOrientation(_kompasApp.GetReference(), _self);
        }
    }
}
