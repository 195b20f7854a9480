using System;

namespace ksapi
{
    /// <summary>
    /// Интерфейс, определяющий трехмерный вектор.
    /// </summary>
    public class IVector3D : IKompasAPIObject
    {
        internal IVector3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IVector3D(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IVector3D() : base()
        {
        }

        /// <summary>
        /// Задать формат параметров вектора.
        /// </summary>
        /// <param name="parametersType">Тип параметров: ksVector3DCoord или ksVector3DAngle.</param>
        public void SetParametersType(ksVector3DParametersTypeEnum parametersType)
        {
            KsApiLink.IVector3D_SetParametersType(_kompasApp.GetReference(), _self, (int)parametersType);
        }

        /// <summary>
        /// Получить формат параметров вектора.
        /// </summary>
        public ksVector3DParametersTypeEnum GetParametersType()
        {
            return (ksVector3DParametersTypeEnum)KsApiLink.IVector3D_GetParametersType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Получить параметры вектора.
        /// </summary>
        public IKompasAPIObject GetParameters()
        {
            return new IKompasAPIObject(KsApiLink.IVector3D_GetParameters(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
