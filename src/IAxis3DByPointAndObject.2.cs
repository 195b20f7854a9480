using System;

namespace ksapi
{
    /// <summary>
    /// Парамеиры создания оси
    /// </summary>
    public class IAxis3DByPointAndObject : IAxis3D
    {
        /// <summary>
        /// для internal использования
        /// </summary>
        internal IAxis3DByPointAndObject(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IAxis3DByPointAndObject(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IAxis3DByPointAndObject() : base()
        {
        }

        /// <summary>
        /// Задать точку, через которую проходит ось
        /// </summary>
        /// <param name="point">Точка начала оси</param>
        public void SetPoint(IModelObject point)
        {
            KsApiLink.IAxis3DByPointAndObject_SetPoint(_kompasApp.GetReference(), _self, point._self);
        }

        /// <summary>
        /// Получить точку, через которую проходит ось
        /// </summary>
        /// <returns>Точка начала оси</returns>
        public IModelObject GetPoint()
        {
            return new IModelObject(KsApiLink.IAxis3DByPointAndObject_GetPoint(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать объект, определяющий направление оси
        /// </summary>
        /// <param name="directObject">Объект определения направления оси</param>
        public void SetDirectObject(IModelObject directObject)
        {
            KsApiLink.IAxis3DByPointAndObject_SetDirectObject(_kompasApp.GetReference(), _self, directObject._self);
        }

        /// <summary>
        /// Объект, определяющий направление оси
        /// </summary>
        /// <returns>Объект определения направления оси</returns>
        public IModelObject GetDirectObject()
        {
            return new IModelObject(KsApiLink.IAxis3DByPointAndObject_GetDirectObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Получить построенный 3D вектор
        /// </summary>
        /// <returns>Построенного 3D вектора</returns>
        public IVector3D GetVector3D()
        {
            return new IVector3D(KsApiLink.IAxis3DByPointAndObject_GetVector3D(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Ось параллельна объекту
        /// </summary>
        /// <param name="parallel">Ось параллельна объекту</param>
        public void SetParallel(bool parallel)
        {
            KsApiLink.IAxis3DByPointAndObject_SetParallel(_kompasApp.GetReference(), _self, parallel);
        }

        /// <summary>
        /// Ось параллельна объекту
        /// </summary>
        /// <returns>Ось параллельна объекту</returns>
        public bool IsParallel()
        {
            return KsApiLink.IAxis3DByPointAndObject_IsParallel(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать тип точки
        /// </summary>
        /// <param name="pointType">Тип точки</param>
        public void SetPointType(ksPoint3DTypeEnum pointType)
        {
            KsApiLink.IAxis3DByPointAndObject_SetPointType(_kompasApp.GetReference(), _self, (int)pointType);
        }

        /// <summary>
        /// Получить тип точки
        /// </summary>
        /// <returns>Тип точки</returns>
        public ksPoint3DTypeEnum GetPointType()
        {
            return (ksPoint3DTypeEnum)KsApiLink.IAxis3DByPointAndObject_GetPointType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Получить параметры точки оси
        /// </summary>
        /// <returns>Параметры точки оси</returns>
        public IKompasAPIObject GetPointParameters()
        {
            return new IKompasAPIObject(KsApiLink.IAxis3DByPointAndObject_GetPointParameters(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Получить координаты начальной точки
        /// </summary>
        /// <param name="x">Выходной параметр. Координата X</param>
        /// <param name="y">Выходной параметр. Координата Y</param>
        /// <param name="z">Выходной параметр. Координата Z</param>
        public bool GetBeginPoint(out double x, out double y, out double z)
        {
            return KsApiLink.IAxis3DByPointAndObject_GetBeginPoint(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        /// <summary>
        /// Задать координаты начальной точки
        /// </summary>
        /// <param name="x">Координата X</param>
        /// <param name="y">Координата Y</param>
        /// <param name="z">Координата Z</param>
        public bool SetBeginPoint(double x, double y, double z)
        {
            return KsApiLink.IAxis3DByPointAndObject_SetBeginPoint(_kompasApp.GetReference(), _self, x, y, z);
        }
    }
}
