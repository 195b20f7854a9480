/*
 * Reads and moves the text anchor of a 3D dimension and reads its dimension points as x, y, z
 * triples. Each call forwards to KsApiLink with the application reference and this object's
 * `_self`. The out values come straight from the native call, and the bool result says whether the
 * operation succeeded.
 */
using ksapi;
using System;

namespace ksapi
{
    /// <summary>
    /// Интерфейс размерного элемента 3D.
    /// </summary>
    public class IDimension3D : IAPIObject
    {
        internal IDimension3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IDimension3D(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IDimension3D() : base() { }

        /// <summary>
        /// Получить координаты текста размерного элемента.
        /// </summary>
        /// <param name="x">Координата X точки привязки текста размера.</param>
        /// <param name="y">Координата Y точки привязки текста размера.</param>
        /// <param name="z">Координата Z точки привязки текста размера.</param>
        /// <returns>True - операция выполнена успешно, False - операция выполнена с ошибкой.</returns>
        public bool GetTextPosition(out double x, out double y, out double z)
        {
            // Check the returned flag before using x, y and z, since the out values are just what
            // the native call wrote.
            return KsApiLink.IDimension3D_GetTextPosition(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        /// <summary>
        /// Задать координаты текста размерного элемента.
        /// </summary>
        /// <param name="x">Координата X точки привязки текста размера.</param>
        /// <param name="y">Координата Y точки привязки текста размера.</param>
        /// <param name="z">Координата Z точки привязки текста размера.</param>
        /// <returns>True - операция выполнена успешно, False - операция выполнена с ошибкой.</returns>
        public bool SetTextPosition(double x, double y, double z)
        {
            // The new position is not read back here; call GetTextPosition to see the stored
            // value.
            return KsApiLink.IDimension3D_SetTextPosition(_kompasApp.GetReference(), _self, x, y, z);
        }

        /// <summary>
        /// Получить координаты размерной точки.
        /// </summary>
        /// <param name="dimensionPoint">Тип размерной точки(Линейный, диаметральный, радиальный размер).</param>
        /// <param name="pointIndex">Индекс размерной точки.</param>
        /// <param name="x">Координата X размерной точки.</param>
        /// <param name="y">Координата Y размерной точки.</param>
        /// <param name="z">Координата Z размерной точки.</param>
        /// <returns>True - операция выполнена успешно, False - операция выполнена с ошибкой.</returns>
        public bool GetDimensionPoint (ksDimensionPointEnum dimensionPoint, int pointIndex, out double x, out double y, out double z)
        {
            // The point kind, cast from ksDimensionPointEnum to int, and pointIndex together pick
            // one point. IDimension2D.GetDimensionPoint takes the same pair but returns only x and
            // y.
            return KsApiLink.IDimension3D_GetDimensionPoint(_kompasApp.GetReference(), _self, (int)dimensionPoint, pointIndex, out x, out y, out z);
        }
    }
}
