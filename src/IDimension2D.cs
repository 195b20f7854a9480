/*
 * Planar counterpart of IDimension3D. It reads and sets the dimension text anchor as x and y,
 * reads dimension points, and reads and sets an auto-sorting flag. Each method is one KsApiLink
 * call with the application reference and this object's `_self`, and the wrapper keeps no copy of
 * any value.
 */
using ksapi;
using System;

namespace ksapi
{
    /// <summary>
    /// Интерфейс размерного элемента 2D.
    /// </summary>
    public class IDimension2D : IAPIObject
    {
        internal IDimension2D(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IDimension2D(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IDimension2D() : base() { }

        /// <summary>
        /// Получить координаты текста размерного элемента.
        /// </summary>
        /// <param name="x">Координата X точки привязки текста размера.</param>
        /// <param name="y">Координата Y точки привязки текста размера.</param>
        /// <returns>True - операция выполнена успешно, False - операция выполнена с ошибкой.</returns>
        public bool GetTextPosition(out double x, out double y)
        {
            // The out values come from the native call; use them only when it returns true.
            return KsApiLink.IDimension2D_GetTextPosition(_kompasApp.GetReference(), _self, out x, out y);
        }

        /// <summary>
        /// Задать координаты текста размерного элемента.
        /// </summary>
        /// <param name="x">Координата X точки привязки текста размера.</param>
        /// <param name="y">Координата Y точки привязки текста размера.</param>
        /// <returns>True - операция выполнена успешно, False - операция выполнена с ошибкой.</returns>
        public bool SetTextPosition(double x, double y)
        {
            // Returns the native success flag; the stored position is not read back here.
            return KsApiLink.IDimension2D_SetTextPosition(_kompasApp.GetReference(), _self, x, y);
        }

        /// <summary>
        /// Узнать, включено ли автоматическое упорядочивание узлов линии связи на графическом документе.
        /// </summary>
        /// <returns>True - автоматическое упорядочивание
        ///     включено, False - автоматическое упорядочивание выключено.</returns>
        public bool IsAutoSorted()
        {
            // Read again on each call, so a value set through SetAutoSorted shows up only through
            // the native side.
            return KsApiLink.IDimension2D_IsAutoSorted(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать признак вкл/выкл автоматического упорядочивания 
        /// узлов линии связи на графическом документе.
        /// </summary>
        /// <param name="autoSorted">True - автоматическое упорядочивание включить,
        ///     False - автоматическое упорядочивание выключить.</param>
        public void SetAutoSorted(bool autoSorted)
        {
            // Void, so a refused change gives no signal here; call IsAutoSorted to confirm it.
            KsApiLink.IDimension2D_SetAutoSorted(_kompasApp.GetReference(), _self, autoSorted);
        }

        /// <summary>
        /// Получить координаты размерной точки.
        /// </summary>
        /// <param name="dimensionPoint">Тип размерной точки(Линейный, диаметральный, радиальный размер).</param>
        /// <param name="index">Индекс размерной точки.</param>
        /// <param name="x">Координата X размерной точки.</param>
        /// <param name="y">Координата Y размерной точки.</param>
        /// <returns>True - операция выполнена успешно, False - операция выполнена с ошибкой.</returns>
        public bool GetDimensionPoint (ksDimensionPointEnum dimensionPoint, int index, out double x, out double y)
        {
            // The point kind is cast from ksDimensionPointEnum to int, and index chooses among the
            // points of that kind.
            return KsApiLink.IDimension2D_GetDimensionPoint(_kompasApp.GetReference(), _self, (int)dimensionPoint, index, out x, out y);
        }
    }
}
