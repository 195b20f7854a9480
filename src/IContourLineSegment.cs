using System;
using static ksapi.KsApiLink;

namespace ksapi
{
    public class IContourLineSegment : IContourSegment
    {
        internal IContourLineSegment(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IContourLineSegment(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IContourLineSegment() { }

        /// <summary>
        /// 
        /// Установить значение координаты X первой точки сегмента 
        /// в системе координат связанной с контуром.
        /// </summary>
        /// <param name="x1">Значение координаты X первой точки сегмента.</param>

        public void SetX1(double x1)
        {
            IContourLineSegment_SetX1(_kompasApp.GetReference(), _self, x1);
        }

        /// <summary>
        /// 
        /// Получить значение координаты X первой точки
        /// 
        /// сегмента в системе координат связанной с контуром.
        /// </summary>
        /// <returns>Значение координаты X первой точки сегмента.</returns>
        public double GetX1()
        {
            return IContourLineSegment_GetX1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установить значение координаты Y первой точки сегмента
        /// 
        /// в системе координат связанной с контуром.
        /// </summary>
        /// <param name="y1">Значение координаты Y первой точки сегмента.</param>

        public void SetY1(double y1)
        {
            IContourLineSegment_SetY1(_kompasApp.GetReference(), _self, y1);
        }

        /// <summary>
        /// 
        /// Получить значение координаты Y первой точки сегмента в
        /// 
        /// системе координат связанной с контуром.
        /// </summary>
        /// <returns>Значение координаты Y первой точки сегмента.</returns>
        public double GetY1()
        {
            return IContourLineSegment_GetY1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установить значение координаты X второй точки сегмента в
        /// 
        /// системе координат связанной с контуром.
        /// </summary>
        /// <param name="x2">Значение координаты X второй точки сегмента.</param>
        public void SetX2(double x2)
        {
            IContourLineSegment_SetX2(_kompasApp.GetReference(), _self, x2);
        }

        /// <summary>
        /// 
        /// Получить значение координаты X второй точки сегмента в
        /// 
        /// системе координат связанной с контуром.
        /// </summary>
        /// <returns>Значение координаты X второй точки сегмента.</returns>
        public double GetX2()
        {
            return IContourLineSegment_GetX2(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установить значение координаты Y второй точки сегмента в
        /// 
        /// системе координат связанной с контуром.
        /// </summary>
        /// <param name="y2">Значение координаты Y второй точки сегмента.</param>
        public void SetY2(double y2)
        {
            IContourLineSegment_SetY2(_kompasApp.GetReference(), _self, y2);
        }

        /// <summary>
        /// 
        /// Получить значение координаты Y второй точки сегмента в
        /// 
        /// системе координат связанной с контуром.
        /// </summary>
        /// <returns>Значение координаты Y второй точки сегмента.</returns>
        public double GetY2()
        {
            return IContourLineSegment_GetY2(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установить значение длины сегмента.
        /// </summary>
        /// <param name="length">Значение длины сегмента.</param>
        public void SetLength(double length)
        {
            IContourLineSegment_SetLength(_kompasApp.GetReference(), _self, length);
        }

        /// <summary>
        /// 
        /// Получить значение длины сегмента.
        /// </summary>
        /// <returns>Значение длины сегмента.</returns>
        public double GetLength()
        {
            return IContourLineSegment_GetLength(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установить угловое положение сегмента контура.
        /// </summary>
        /// <param name="angle">Значение углового положения сегмента.</param>
        public void SetAngle(double angle)
        {
            IContourLineSegment_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        /// <summary>
        /// 
        /// Получить угловое положение сегмента контура.
        /// </summary>
        /// <returns>Значение углового положения сегмента.</returns>
        public double GetAngle()
        {
            return IContourLineSegment_GetAngle(_kompasApp.GetReference(), _self);
        }
    }
}
