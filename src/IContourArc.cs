using System;
using static ksapi.KsApiLink;

namespace ksapi
{
    public class IContourArc : IContourSegment
    {
        internal IContourArc(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IContourArc(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IContourArc() { }

        /// <summary>
        /// 
        /// Установить значение радиуса сегмента в системе координат контура.
        /// </summary>
        /// <param name="radius">Значение радиуса сегмента.</param>
        public void SetRadius(double radius)
        {
            IContourArc_SetRadius(_kompasApp.GetReference(), _self, radius);
        }

        /// <summary>
        /// 
        /// Получить значение радиуса сегмента в системе  координат контура.
        /// </summary>
        /// <returns>Значение радиуса сегмента.</returns>
        public double GetRadius()
        {
            return IContourArc_GetRadius(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установить направление сегмента.
        /// </summary>
        /// <param name="direction">Направление сегмента. true - по часовой стрелке, false - обратное направление.</param>
        public void SetDirection(bool direction)
        {
            IContourArc_SetDirection(_kompasApp.GetReference(), _self, direction);
        }

        /// <summary>
        /// 
        /// Получить направление сегмента.
        /// </summary>
        /// <returns> Направление сегмента. true - по часовой стрелке, false - обратное направление.</returns>
        public bool GetDirection()
        {
            return IContourArc_GetDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установить значение координаты X центра сегмента в системе координат контура.
        /// </summary>
        /// <param name="xc">Значение координаты X центра сегмента.</param>

        public void SetXc(double xc)
        {
            IContourArc_SetXc(_kompasApp.GetReference(), _self, xc);
        }

        /// <summary>
        /// 
        /// Получить значение координаты X центра сегмента в системе координат контура.
        /// </summary>
        /// <returns>Значение координаты X центра сегмента.</returns>
        public double GetXc()
        {
            return IContourArc_GetXc(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установить значение координаты Y центра сегмента в системе координат контура.
        /// </summary>
        /// <param name="yc">Значение координаты Y центра сегмента.</param>
        public void SetYc(double yc)
        {
            IContourArc_SetYc(_kompasApp.GetReference(), _self, yc);
        }

        /// <summary>
        /// 
        /// Получить значение координаты Y центра сегмента в системе координат контура.
        /// </summary>
        /// <returns>Значение координаты Y центра сегмента.</returns>
        public double GetYc()
        {
            return IContourArc_GetYc(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установить значение координаты X первой точки сегмента в системе координат контура.
        /// </summary>
        /// <param name="x1">Значение координаты X первой точки сегмента.</param>
        public void SetX1(double x1)
        {
            IContourArc_SetX1(_kompasApp.GetReference(), _self, x1);
        }

        /// <summary>
        /// 
        /// Получить значение координаты X первой точки сегмента в системе координат контура.
        /// </summary>
        /// <returns>Значение координаты X первой точки сегмента.</returns>
        public double GetX1()
        {
            return IContourArc_GetX1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установить значение координаты Y первой точки сегмента в системе координат контура.
        /// </summary>
        /// <param name="y1">Значение координаты Y первой точки сегмента.</param>
        public void SetY1(double y1)
        {
            IContourArc_SetY1(_kompasApp.GetReference(), _self, y1);
        }

        /// <summary>
        /// 
        /// Получить значение координаты Y первой точки сегмента в системе координат контура.
        /// </summary>
        /// <returns>Значение координаты Y первой точки сегмента.</returns>
        public double GetY1()
        {
            return IContourArc_GetY1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установить значение координаты X второй точки сегмента в системе координат контура.
        /// </summary>
        /// <param name="x2">Значение координаты X второй точки сегмента.</param>
        public void SetX2(double x2)
        {
            IContourArc_SetX2(_kompasApp.GetReference(), _self, x2);
        }

        /// <summary>
        /// 
        /// Получить значение координаты X второй точки сегмента в системе координат контура.
        /// </summary>
        /// <returns>Значение координаты X второй точки сегмента.</returns>
        public double GetX2()
        {
            return IContourArc_GetX2(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установить значение координаты Y второй точки сегмента в системе координат контура.
        /// </summary>
        /// <param name="y2">Значение координаты Y второй точки сегмента.</param>
        public void SetY2(double y2)
        {
            IContourArc_SetY2(_kompasApp.GetReference(), _self, y2);
        }

        /// <summary>
        /// 
        /// Получить значение координаты Y второй точки сегмента в системе координат контура.
        /// </summary>
        /// <returns>Значение координаты Y второй точки сегмента.</returns>
        public double GetY2()
        {
            return IContourArc_GetY2(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установить значение координаты X третьей точки сегмента в системе координат контура.
        /// </summary>
        /// <param name="x3">Значение координаты X третьей точки сегмента</param>

        public void SetX3(double x3)
        {
            IContourArc_SetX3(_kompasApp.GetReference(), _self, x3);
        }

        /// <summary>
        /// 
        /// Получить значение координаты X третьей точки сегмента в системе координат контура.
        /// </summary>
        /// <returns>Значение координаты X третьей точки сегмента.</returns>
        public double GetX3()
        {
            return IContourArc_GetX3(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установить значение координаты Y третьей точки сегмента в системе координат контура.
        /// </summary>
        /// <param name="y3">Значение координаты Y третьей точки сегмента.</param>

        public void SetY3(double y3)
        {
            IContourArc_SetY3(_kompasApp.GetReference(), _self, y3);
        }

        /// <summary>
        /// 
        /// Получить значение координаты Y третьей точки сегмента в системе координат контура.
        /// </summary>
        /// <returns>Значение координаты Y третьей точки сегмента.</returns>
        public double GetY3()
        {
            return IContourArc_GetY3(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установить значение 1 угла, определяющего положение сегмента на кривой.
        /// </summary>
        /// <param name="angle1">Значение 1 угла сегмента.</param>
        public void SetAngle1(double angle1)
        {
            IContourArc_SetAngle1(_kompasApp.GetReference(), _self, angle1);
        }

        /// <summary>
        /// 
        /// Получить значение 1 угла, определяющего положение сегмента на кривой.
        /// </summary>
        /// <returns>Значение 1 угла сегмента.</returns>
        public double GetAngle1()
        {
            return IContourArc_GetAngle1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Установить значение 2 угла, определяющего положение сегмента на кривой.
        /// </summary>
        /// <param name="angle2">Значение 2 угла сегмента.</param>
        public void SetAngle2(double angle2)
        {
            IContourArc_SetAngle2(_kompasApp.GetReference(), _self, angle2);
        }

        /// <summary>
        /// 
        /// Получить значение 2 угла, определяющего положение сегмента на кривой.
        /// </summary>
        /// <returns>Значение 2 угла сегмента.</returns>
        public double GetAngle2()
        {
            return IContourArc_GetAngle2(_kompasApp.GetReference(), _self);
        }

    }
}
