using System;
namespace ksapi
{
    public class ILocalCSObject : IAPIObject
    {
        internal ILocalCSObject(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ILocalCSObject(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ILocalCSObject() : base(System.IntPtr.Zero) { }

        /// <summary>
        /// Задает тип описателя положения модели в системе координат (см. ksModelObjectParamTypeEnum). 
        /// </summary>
        /// <param name="paramType">Тип описателя положения модели в системе координат.</param>
        public void SetModelObjectParamType(ksModelObjectParamTypeEnum paramType)
        {
            KsApiLink.ILocalCSObject_SetModelObjectParamType(_kompasApp.GetReference(), _self, (int) paramType);
        }

        /// <summary>
        /// Возвращает тип описателя положения модели в системе координат (см. ksModelObjectParamTypeEnum).
        /// </summary>
        public ksModelObjectParamTypeEnum GetModelObjectParamType()
        {
            return (ksModelObjectParamTypeEnum) KsApiLink.ILocalCSObject_GetModelObjectParamType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Возвращает локальную систему координат.
        /// </summary>
        public ILocalCoordinateSystem GetLocalCoordinateSystem()
        {
            return new ILocalCoordinateSystem(KsApiLink.ILocalCSObject_GetLocalCoordinateSystem(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Возвращает объект-систему координат, задающую положение и ориентацию локальной системы координат.
        /// </summary>
        public IModelObject GetCoordinateSystem()
        {
            return new IModelObject(KsApiLink.ILocalCSObject_GetCoordinateSystem(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задает объект-систему координат, задающий положение и ориентацию локальной системы координат.
        /// </summary>
        public void SetCoordinateSystem(IModelObject coordinateSystem)
        {
            KsApiLink.ILocalCSObject_SetCoordinateSystem(_kompasApp.GetReference(), _self, coordinateSystem._self);
        }

        public static implicit operator ILocalCSObject(IPoint3D param)
        {
            return param.To<ILocalCSObject>();
        }
    }
}
