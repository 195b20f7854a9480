using System;

namespace ksapi
{
    /// <summary>
    /// Интерфейс, определяющий пространственную точку.
    /// </summary>
    public class IPoint3D : IModelObject
    {
        internal IPoint3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IPoint3D(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IPoint3D() : base()
        {
        }

        /// <summary>
        /// Установить координату X.
        /// </summary>
        /// <param name="x">Координата по оси 'X'.</param>
        public void SetX(double x)
        {
            KsApiLink.IPoint3D_SetX(_kompasApp.GetReference(), _self, x);
        }

        /// <summary>
        /// Получить координату X.
        /// </summary>
        public double GetX()
        {
            return KsApiLink.IPoint3D_GetX(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить координату Y.
        /// </summary>
        /// <param name="y">Координата по оси 'Y'.</param>
        public void SetY(double y)
        {
            KsApiLink.IPoint3D_SetY(_kompasApp.GetReference(), _self, y);
        }

        /// <summary>
        /// Получить координату Y.
        /// </summary>
        public double GetY()
        {
            return KsApiLink.IPoint3D_GetY(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить координату Z.
        /// </summary>
        /// <param name="z">Координата по оси 'Z'.</param>
        public void SetZ(double z)
        {
            KsApiLink.IPoint3D_SetZ(_kompasApp.GetReference(), _self, z);
        }

        /// <summary>
        /// Получить координату Z.
        /// </summary>
        public double GetZ()
        {
            return KsApiLink.IPoint3D_GetZ(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать ассоцированный объект.
        /// </summary>
        /// <param name="object_">Объект.</param>
        public bool SetAssociationObject(IModelObject object_)
        {
            return KsApiLink.IPoint3D_SetAssociationObject(_kompasApp.GetReference(), _self, object_._self);
        }

        /// <summary>
        /// Получить ассоцированный объект.
        /// </summary>
        public IModelObject GetAssociationObject()
        {
            return new IModelObject(KsApiLink.IPoint3D_GetAssociationObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать тип изображения точки.
        /// </summary>
        /// <param name="symbol">Значение типа изображения.</param>
        public void SetSymbol(ksAnnotationSymbolEnum symbol)
        {
            KsApiLink.IPoint3D_SetSymbol(_kompasApp.GetReference(), _self, (int)symbol);
        }

        /// <summary>
        /// Получить тип изображения точки.
        /// </summary>
        public ksAnnotationSymbolEnum GetSymbol()
        {
            return (ksAnnotationSymbolEnum)KsApiLink.IPoint3D_GetSymbol(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать формат координат.
        /// </summary>
        /// <param name="parameterType">Тип параметра: ksPoint3DCartesian или ksPoint3DCylindrical.</param>
        public void SetParameterType(ksPoint3DTypeEnum parameterType)
        {
            KsApiLink.IPoint3D_SetParameterType(_kompasApp.GetReference(), _self, (int)parameterType);
        }

        /// <summary>
        /// Получить формат координат.
        /// </summary>
        public ksPoint3DTypeEnum GetParameterType()
        {
            return (ksPoint3DTypeEnum)KsApiLink.IPoint3D_GetParameterType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Получить координаты точки.
        /// </summary>
        public IKompasAPIObject GetParameters()
        {
            return new IKompasAPIObject(KsApiLink.IPoint3D_GetParameters(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
