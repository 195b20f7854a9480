namespace ksapi
{
    /// <summary>
    /// Параметры сопряжения кривых. См. пример.
    /// </summary>
    public class IFilletCurve : IModelObject
    {
        internal IFilletCurve(nint self, IApplication kompasApp) :
            base(self, kompasApp)
        {
        }

        /// <summary>
        /// Предоставляет доступ к интерфейсу IFilletCurve.
        /// </summary>
        /// <param name="iAPIObject">Объект доступа к Api7 для текущего интерфеса.</param>
        public IFilletCurve(IAPIObject iAPIObject) :
            base(iAPIObject)
        {
        }

        /// <summary>
        /// Предоставляет доступ к интерфейсу IFilletCurve.
        /// </summary>
        public IFilletCurve()
        {

        }

        /// <summary>
        /// Установить кривую 1.
        /// </summary>
        /// <param name="curve">Кривая.</param>
        public void SetCurve1(IModelObject curve)
        {
            KsApiLink.IFilletCurve_SetCurve1(_kompasApp.GetReference(), _self, curve._self);
        }

        /// <summary>
        /// Возвращает кривую 1.
        /// </summary>
        public IModelObject GetCurve1()
        {
            return new IModelObject(KsApiLink.IFilletCurve_GetCurve1(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Устанавливает кривую 2.
        /// </summary>
        /// <param name="curve">Кривая.</param>
        public void SetCurve2(IModelObject curve)
        {
            KsApiLink.IFilletCurve_SetCurve2(_kompasApp.GetReference(), _self, curve._self);
        }

        /// <summary>
        /// Возвращает кривую 2.
        /// </summary>
        public IModelObject GetCurve2()
        {
            return new IModelObject(KsApiLink.IFilletCurve_GetCurve2(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Установить признак обрезки кривой 1.
        /// </summary>
        /// <param name="trimCurve">Признак обрезки кривой 1. [true - обрезка; false - отсутствие обрезки].</param>
        public void SetTrimCurve1(bool trimCurve)
        {
            KsApiLink.IFilletCurve_SetTrimCurve1(_kompasApp.GetReference(), _self, trimCurve);
        }

        /// <summary>
        /// Возвращает признак обрезки кривой 1.
        /// </summary>
        public bool IsTrimCurve1()
        {
            return KsApiLink.IFilletCurve_IsTrimCurve1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Устанавливает признак обрезки кривой 2.
        /// </summary>
        /// <param name="trimCurve">Признак обрезки кривой 2. [true - обрезка; false - отсутствие обрезки].</param>
        public void SetTrimCurve2(bool trimCurve)
        {
            KsApiLink.IFilletCurve_SetTrimCurve2(_kompasApp.GetReference(), _self, trimCurve);
        }

        /// <summary>
        /// Возвращает признак обрезки кривой 2.
        /// </summary>
        public bool IsTrimCurve2()
        {
            return KsApiLink.IFilletCurve_IsTrimCurve2(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Возвращает направление операции.
        /// </summary>
        public bool GetDirection()
        {
            return KsApiLink.IFilletCurve_GetDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Устанавливает направление операции.
        /// </summary>
        /// <param name="direction">Направление операции: true - кривая строится из 1-й кривой в 2-ю; false - кривая строится из 2-й кривой в 1-ю.</param>
        public void SetDirection(bool direction)
        {
            KsApiLink.IFilletCurve_SetDirection(_kompasApp.GetReference(), _self, direction);
        }

        /// <summary>
        /// Устанавливает радиус сопряжения.
        /// </summary>
        /// <param name="radius">Радиус сопряжения.</param>
        public void SetRadius(double radius)
        {
            KsApiLink.IFilletCurve_SetRadius(_kompasApp.GetReference(), _self, radius);
        }

        /// <summary>
        /// Возвращает радиус сопряжения.
        /// </summary>
        public double GetRadius()
        {
            return KsApiLink.IFilletCurve_GetRadius(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Возвращает текущие координаты для точки обрезки 1-й кривой.
        /// </summary>
        /// <param name="x">X-координата.</param>
        /// <param name="y">Y-координата.</param>
        /// <param name="z">Z-координата.</param>
        public bool GetCurve1CutPoint(out double x, out double y, out double z)
        {
            return KsApiLink.IFilletCurve_GetCurve1CutPoint(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        /// <summary>
        /// Устанавливает координаты для точки обрезки 1-й кривой.
        /// </summary>
        /// <param name="x">X-координата.</param>
        /// <param name="y">Y-координата.</param>
        /// <param name="z">Z-координата.</param>
        public bool SetCurve1CutPoint(double x, double y, double z)
        {
            return KsApiLink.IFilletCurve_SetCurve1CutPoint(_kompasApp.GetReference(), _self, x, y, z);
        }

        /// <summary>
        /// Возвращает текущие координаты для точки обрезки 2-й кривой.
        /// </summary>
        /// <param name="x">X-координата.</param>
        /// <param name="y">Y-координата.</param>
        /// <param name="z">Z-координата.</param>
        public bool GetCurve2CutPoint(out double x, out double y, out double z)
        {
            return KsApiLink.IFilletCurve_GetCurve2CutPoint(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        /// <summary>
        /// Устанавливает координаты для точки обрезки 2-й кривой.
        /// </summary>
        /// <param name="x">X-координата.</param>
        /// <param name="y">Y-координата.</param>
        /// <param name="z">Z-координата.</param>
        public bool SetCurve2CutPoint(double x, double y, double z)
        {
            return KsApiLink.IFilletCurve_SetCurve2CutPoint(_kompasApp.GetReference(), _self, x, y, z);
        }

        /// <summary>
        /// Возвращает, является ли кривая лежащей на поверхности?
        /// </summary>
        public bool IsOnSurface()
        {
            return KsApiLink.IFilletCurve_IsOnSurface(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Устанавливает признак лежит ли кривая на поверхности
        /// </summary>
        /// <param name="onSurface">[true - кривая лежит на поверхности].</param>
        public void SetOnSurface(bool onSurface)
        {
            KsApiLink.IFilletCurve_SetOnSurface(_kompasApp.GetReference(), _self, onSurface);
        }
    }
}
