using System;
namespace ksapi
{
    public class ILocalCSAxesDirectionParam : IKompasAPIObject
    {
        internal ILocalCSAxesDirectionParam(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ILocalCSAxesDirectionParam(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ILocalCSAxesDirectionParam() { }

        /// <summary>
        /// Задает объект, определяющий направление оси, указанной номером 1, 2 или 3 (X, Y, Z). 
        /// Возвращаемое значение: True - объект задан корректно, False - объект задан некорректно.
        /// </summary>
        /// <param name="axisType">Тип определяемого направления оси.</param>
        /// <param name="object_">Объект, определяющий направление оси.</param>
        public bool SetDirectingObject(ksObj3dTypeEnum axisType, IModelObject object_)
        {
            return KsApiLink.ILocalCSAxesDirectionParam_SetDirectingObject(_kompasApp.GetReference(), _self, (int) axisType, object_._self);
        }

        /// <summary>
        /// Возвращает объект, определяющий направление оси, указанной номером 1, 2 или 3 (X, Y, Z).
        /// </summary>
        /// <param name="axisType">Тип определяемого направления оси.</param>
        public IModelObject GetDirectingObject(ksObj3dTypeEnum axisType)
        {
            return new IModelObject(KsApiLink.ILocalCSAxesDirectionParam_GetDirectingObject(_kompasApp.GetReference(), _self, (int) axisType), _kompasApp);
        }

        /// <summary>
        /// Переворачивает направление оси, указанной номером 1, 2 или 3 (X, Y, Z) на 180 градусов.
        /// Возвращаемое значение: True - направление задано, False - направление не задано.
        /// </summary>
        /// <param name="axisType">Тип определяемого направления оси.</param>
        public bool RotateAxis(ksObj3dTypeEnum axisType)
        {
            return KsApiLink.ILocalCSAxesDirectionParam_RotateAxis(_kompasApp.GetReference(), _self, (int) axisType);
        }

        /// <summary>
        /// Задает угол в градусах для поворота вокруг оси, указанной номером 1, 2 или 3 (X, Y, Z). 
        /// </summary>
        /// <param name="axisType">Тип определяемого направления оси.</param>
        /// <param name="angleByOwnAxis">Угол в градусах.</param>
        public void SetAngleByOwnAxis(ksObj3dTypeEnum axisType, double angleByOwnAxis)
        {
            KsApiLink.ILocalCSAxesDirectionParam_SetAngleByOwnAxis(_kompasApp.GetReference(), _self, (int) axisType, angleByOwnAxis);
        }

        /// <summary>
        /// Возвращает номер главной оси.
        /// </summary>
        public ksObj3dTypeEnum GetLeadAxis()
        {
            return (ksObj3dTypeEnum) KsApiLink.ILocalCSAxesDirectionParam_GetLeadAxis(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задает номер 1, 2 или 3 главной оси.
        /// </summary>
        public void SetLeadAxis(ksObj3dTypeEnum leadAxis)
        {
            KsApiLink.ILocalCSAxesDirectionParam_SetLeadAxis(_kompasApp.GetReference(), _self, (int) leadAxis);
        }

    }
}
