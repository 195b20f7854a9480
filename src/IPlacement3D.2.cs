using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Интерфейс, определяющий расположение в пространстве.
    /// </summary>
    public class IPlacement3D : IKompasAPIObject
    {
        internal IPlacement3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IPlacement3D(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IPlacement3D() : base()
        {
        }

        /// <summary>
        /// Получить координаты точки начала системы координат.
        /// </summary>
        /// <param name="x">Координата по X.</param>
        /// <param name="y">Координата по Y.</param>
        /// <param name="z">Координата по Z.</param>
        public bool GetOrigin(out double x, out double y, out double z)
        {
            return KsApiLink.IPlacement3D_GetOrigin(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        /// <summary>
        /// Задать координаты точки начала системы координат.
        /// </summary>
        /// <param name="x">Координата по X.</param>
        /// <param name="y">Координата по Y.</param>
        /// <param name="z">Координата по Z.</param>
        public bool SetOrigin(double x, double y, double z)
        {
            return KsApiLink.IPlacement3D_SetOrigin(_kompasApp.GetReference(), _self, x, y, z);
        }

        /// <summary>
        /// Получить координаты вектора.
        /// </summary>
        /// <param name="axis">Ось: ksObj3dPartX, ksObj3dPartY или ksObj3dPartZ.</param>
        /// <param name="x">Координата по X.</param>
        /// <param name="y">Координата по Y.</param>
        /// <param name="z">Координата по Z.</param>
        public bool GetVector(ksObj3dTypeEnum axis, out double x, out double y, out double z)
        {
            return KsApiLink.IPlacement3D_GetVector(_kompasApp.GetReference(), _self, (int)axis, out x, out y, out z);
        }

        /// <summary>
        /// Задать координаты вектора.
        /// </summary>
        /// <param name="axis">Ось: ksObj3dPartX, ksObj3dPartY или ksObj3dPartZ.</param>
        /// <param name="x">Координата по X.</param>
        /// <param name="y">Координата по Y.</param>
        /// <param name="z">Координата по Z.</param>
        public bool SetVector(ksObj3dTypeEnum axis, double x, double y, double z)
        {
            return KsApiLink.IPlacement3D_SetVector(_kompasApp.GetReference(), _self, (int)axis, x, y, z);
        }

        /// <summary>
        /// Определить ориентацию матрицей преобразования.
        /// </summary>
        /// <param name="matrix">Матрица преобразования.</param>
        public bool InitByMatrix3D(List<double> matrix)
        {
            IntPtr _matrix = VectorConversion.ToDoubleVector(matrix);
            bool res = KsApiLink.IPlacement3D_InitByMatrix3D(_kompasApp.GetReference(), _self, _matrix);
            KsApiLink.DoubleVector_Delete(_matrix);
            return res;
        }

        /// <summary>
        /// Получить матрицу преобразования.
        /// </summary>
        public List<double> GetMatrix3D()
        {
            IntPtr kompasArray = KsApiLink.IPlacement3D_GetMatrix3D(_kompasApp.GetReference(), _self);
            List<double> arr = VectorConversion.FromDoubleVector(kompasArray);
            KsApiLink.DoubleVector_Delete(kompasArray);
            return arr;
        }

        /// <summary>
        /// Получить координаты точки, спроецированной в плоскость XY.
        /// </summary>
        /// <param name="pointX">Координата по X.</param>
        /// <param name="pointY">Координата по Y.</param>
        /// <param name="pointZ">Координата по Z.</param>
        /// <param name="projectionX">Спроецированная точка на плоскость XY, координата по X.</param>
        /// <param name="projectionY">Спроецированная точка на плоскость XY, координата по Y.</param>
        public bool GetPointProjectionToXY(double pointX, double pointY, double pointZ, out double projectionX, out double projectionY)
        {
            return KsApiLink.IPlacement3D_GetPointProjectionToXY(_kompasApp.GetReference(), _self, pointX, pointY, pointZ, out projectionX, out projectionY);
        }

        /// <summary>
        /// Получить координаты точки на рабочей плоскости системы координат.
        /// </summary>
        /// <param name="planeX">Координата по X.</param>
        /// <param name="planeY">Координата по Y.</param>
        /// <param name="pointX">Координата по X, точки на рабочей плоскости системы координат.</param>
        /// <param name="pointY">Координата по Y, точки на рабочей плоскости системы координат.</param>
        /// <param name="pointZ">Координата по Z, точки на рабочей плоскости системы координат.</param>
        public bool GetPoint3D(double planeX, double planeY, out double pointX, out double pointY, out double pointZ)
        {
            return KsApiLink.IPlacement3D_GetPoint3D(_kompasApp.GetReference(), _self, planeX, planeY, out pointX, out pointY, out pointZ);
        }

        /// <summary>
        /// Повернуть систему координат.
        /// </summary>
        /// <param name="x0">Координата по X, начала оси вращения.</param>
        /// <param name="y0">Координата по Y, начала оси вращения.</param>
        /// <param name="z0">Координата по Z, начала оси вращения.</param>
        /// <param name="axisX">Координата по X, задающая направление оси вращения.</param>
        /// <param name="axisY">Координата по Y, задающая направление оси вращения.</param>
        /// <param name="axisZ">Координата по Z, задающая направление оси вращения.</param>
        /// <param name="angle">Угол вращения относительно оси в радианах.</param>
        public bool Rotate(double x0, double y0, double z0, double axisX, double axisY, double axisZ, double angle)
        {
            return KsApiLink.IPlacement3D_Rotate(_kompasApp.GetReference(), _self, x0, y0, z0, axisX, axisY, axisZ, angle);
        }

        /// <summary>
        /// Получить значения углов.
        /// </summary>
        /// <param name="v">Угол 'v' в радианах.</param>
        /// <param name="fi">Угол 'fi' в радианах.</param>
        /// <param name="fau">Угол 'fau' в радианах.</param>
        public bool GetEulerAngles(out double v, out double fi, out double fau)
        {
            return KsApiLink.IPlacement3D_GetEulerAngles(_kompasApp.GetReference(), _self, out v, out fi, out fau);
        }

        /// <summary>
        /// Задать значения углов.
        /// </summary>
        /// <param name="v">Угол 'v' в радианах.</param>
        /// <param name="fi">Угол 'fi' в радианах.</param>
        /// <param name="fau">Угол 'fau' в радианах.</param>
        public bool SetEulerAngles(double v, double fi, double fau)
        {
            return KsApiLink.IPlacement3D_SetEulerAngles(_kompasApp.GetReference(), _self, v, fi, fau);
        }
    }
}
