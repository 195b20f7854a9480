using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Локальная система координат.
    /// </summary>
    public class ILocalCoordinateSystem : IPoint3D
    {
        internal ILocalCoordinateSystem(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ILocalCoordinateSystem(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ILocalCoordinateSystem() : base()
        {
        }

        /// <summary>
        /// Установить смещение от начала координат родительского объекта.
        /// </summary>
        /// <param name="axis">Ось смещения: ksObj3dPartX, ksObj3dPartY или ksObj3dPartZ.</param>
        /// <param name="displacement">Величина смещения.</param>
        public bool SetDisplacementByAxis(ksObj3dTypeEnum axis, double displacement)
        {
            return KsApiLink.ILocalCoordinateSystem_SetDisplacementByAxis(_kompasApp.GetReference(), _self, (int)axis, displacement);
        }

        /// <summary>
        /// Задать тип ориентации ЛСК.
        /// </summary>
        /// <param name="orientationType">Значение типа ориентации.</param>
        public void SetOrientationType(ksOrientationTypeEnum orientationType)
        {
            KsApiLink.ILocalCoordinateSystem_SetOrientationType(_kompasApp.GetReference(), _self, (int)orientationType);
        }

        /// <summary>
        /// Получить тип ориентации ЛСК.
        /// </summary>
        public ksOrientationTypeEnum GetOrientationType()
        {
            return (ksOrientationTypeEnum)KsApiLink.ILocalCoordinateSystem_GetOrientationType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Загрузить ЛСК из файла.
        /// </summary>
        /// <param name="fileName">Полное имя файла.</param>
        public bool ReadFromFile(string fileName)
        {
            return KsApiLink.ILocalCoordinateSystem_ReadFromFile(_kompasApp.GetReference(), _self, fileName);
        }

        /// <summary>
        /// Записать ЛСК в файл.
        /// </summary>
        /// <param name="fileName">Полное имя файла.</param>
        public bool WriteToFile(string fileName)
        {
            return KsApiLink.ILocalCoordinateSystem_WriteToFile(_kompasApp.GetReference(), _self, fileName);
        }

        /// <summary>
        /// Привести СК в начальное положение - как в начале системы координат компонента.
        /// </summary>
        public bool SetStartingOrientation()
        {
            return KsApiLink.ILocalCoordinateSystem_SetStartingOrientation(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Получить координаты вектора.
        /// </summary>
        /// <param name="axis">Тип объекта: ksObj3dPartX, ksObj3dPartY или ksObj3dPartZ.</param>
        /// <param name="x">Координата по оси 'X' вектора в ЛСК.</param>
        /// <param name="y">Координата по оси 'Y' вектора в ЛСК.</param>
        /// <param name="z">Координата по оси 'Z' вектора в ЛСК.</param>
        public bool GetVector(ksObj3dTypeEnum axis, out double x, out double y, out double z)
        {
            return KsApiLink.ILocalCoordinateSystem_GetVector(_kompasApp.GetReference(), _self, (int)axis, out x, out y, out z);
        }

        /// <summary>
        /// Получить параметры ЛСК.
        /// </summary>
        public IKompasAPIObject GetLocalCSParameters()
        {
            return new IKompasAPIObject(KsApiLink.ILocalCoordinateSystem_GetLocalCSParameters(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать текущую ЛСК.
        /// </summary>
        /// <param name="current">Признак текущей ЛСК.</param>
        public void SetCurrent(bool current)
        {
            KsApiLink.ILocalCoordinateSystem_SetCurrent(_kompasApp.GetReference(), _self, current);
        }

        /// <summary>
        /// Определить, является ли ЛСК текущей.
        /// </summary>
        public bool IsCurrent()
        {
            return KsApiLink.ILocalCoordinateSystem_IsCurrent(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Получить объект по умолчанию.
        /// </summary>
        /// <param name="objectType">Тип объекта.</param>
        public IModelObject GetDefaultObject(ksObj3dTypeEnum objectType)
        {
            return new IModelObject(KsApiLink.ILocalCoordinateSystem_GetDefaultObject(_kompasApp.GetReference(), _self, (int)objectType), _kompasApp);
        }

        /// <summary>
        /// Ориентировать систему координат в соответствии с заданной матрицей.
        /// </summary>
        /// <param name="mtr">Матрица поворота.</param>
        public bool InitByMatrix3D(List<double> mtr)
        {
            IntPtr _mtr = VectorConversion.ToDoubleVector(mtr);
            bool res = KsApiLink.ILocalCoordinateSystem_InitByMatrix3D(_kompasApp.GetReference(), _self, _mtr);
            KsApiLink.DoubleVector_Delete(_mtr);
            return res;
        }

        /// <summary>
        /// Получить информацию об ориентации системы координат.
        /// </summary>
        /// <param name="axis">Тип ориентирующей оси: ksObj3dPartX, ksObj3dPartY или ksObj3dPartZ</param>
        public IVector3D GetVector3D(ksObj3dTypeEnum axis)
        {
            return new IVector3D(KsApiLink.ILocalCoordinateSystem_GetVector3D(_kompasApp.GetReference(), _self, (int)axis), _kompasApp);
        }

        /// <summary>
        /// Задать видимость названия ЛСК.
        /// </summary>
        /// <param name="showName">Признак отображения названия.</param>
        public void SetShowName(bool showName)
        {
            KsApiLink.ILocalCoordinateSystem_SetShowName(_kompasApp.GetReference(), _self, showName);
        }

        /// <summary>
        /// Определить, отображается ли название ЛСК.
        /// </summary>
        public bool IsShowName()
        {
            return KsApiLink.ILocalCoordinateSystem_IsShowName(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Пересчитать координаты точки в локальной СК из базовой СК.
        /// </summary>
        /// <param name="x">Координата по оси 'X' точки.</param>
        /// <param name="y">Координата по оси 'Y' точки.</param>
        /// <param name="z">Координата по оси 'Z' точки.</param>
        /// <param name="otherCS">Базовая локальная система координат, в которой заданы координаты точки.</param>
        public bool TransformPointFromLocalCS(ref double x, ref double y, ref double z, IModelObject otherCS)
        {
            return KsApiLink.ILocalCoordinateSystem_TransformPointFromLocalCS(_kompasApp.GetReference(), _self, ref x, ref y, ref z, otherCS._self);
        }

        /// <summary>
        /// Пересчитать координаты точек в локальной СК из базовой СК.
        /// </summary>
        /// <param name="points">Координаты массива точек.</param>
        /// <param name="otherCS">Базовая локальная система координат, в которой заданы координаты точек.</param>
        public bool TransformPointsFromLocalCS(ref List<double> points, IModelObject otherCS)
        {
            IntPtr _points = VectorConversion.ToDoubleVector(points);
            bool res = KsApiLink.ILocalCoordinateSystem_TransformPointsFromLocalCS(_kompasApp.GetReference(), _self, _points, otherCS._self);
            points = VectorConversion.FromDoubleVector(_points);
            KsApiLink.DoubleVector_Delete(_points);
            return res;
        }

        /// <summary>
        /// Пересчитать координаты точки в базовой СК из локальной СК.
        /// </summary>
        /// <param name="x">Координата по оси 'X' точки.</param>
        /// <param name="y">Координата по оси 'Y' точки.</param>
        /// <param name="z">Координата по оси 'Z' точки.</param>
        /// <param name="otherCS">Базовая локальная система координат, в которой необходимо получить координаты точки.</param>
        public bool TransformPointToLocalCS(ref double x, ref double y, ref double z, IModelObject otherCS)
        {
            return KsApiLink.ILocalCoordinateSystem_TransformPointToLocalCS(_kompasApp.GetReference(), _self, ref x, ref y, ref z, otherCS._self);
        }

        /// <summary>
        /// Пересчитать координаты массива точек в базовой СК из локальной СК.
        /// </summary>
        /// <param name="points">Координаты массива точек.</param>
        /// <param name="otherCS">Базовая локальная система координат, в которой необходимо получить координаты точки.</param>
        public bool TransformPointsToLocalCS(ref List<double> points, IModelObject otherCS)
        {
            IntPtr _points = VectorConversion.ToDoubleVector(points);
            bool res = KsApiLink.ILocalCoordinateSystem_TransformPointsToLocalCS(_kompasApp.GetReference(), _self, _points, otherCS._self);
            points = VectorConversion.FromDoubleVector(_points);
            KsApiLink.DoubleVector_Delete(_points);
            return res;
        }
    }
}
