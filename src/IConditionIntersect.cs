using System;

namespace ksapi
{
    /// <summary>
    /// Параметры оформления линии пересечения (Уточнённое изображение элемента).
    /// </summary>
    public class IConditionIntersect : IDrawingObject
    {
        /// <inheritdoc/>
        internal IConditionIntersect(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        /// <inheritdoc/>
        public IConditionIntersect(IAPIObject iAPIObject) : base(iAPIObject) { }

        /// <inheritdoc/>
        public IConditionIntersect() : base() { }

        /// <summary>
        /// Получить точку пересечения кривых.
        /// </summary>
        /// <param name="x">Координата X.</param>
        /// <param name="y">Координата Y.</param>
        /// <returns>Если true, то точка пересечения успешно получена, иначе false.</returns>
        public bool GetIntersectPoint(out double x, out double y)
        {
            return KsApiLink.IConditionIntersect_GetIntersectPoint(_kompasApp.GetReference(), _self, out x, out y);
        }

        /// <summary>
        /// Получить точку на одной из кривых условного графического обозначения.
        /// Кривые нумеруются в том же порядке, в каком они переданы в метод InitByObjects или InitByObjectsAndExtremePoints.
        /// </summary>
        /// <param name="firstCurve">Если true, ищется точка на первой кривой, иначе на второй.</param>
        /// <param name="x">Координата X.</param>
        /// <param name="y">Координата Y.</param>
        /// <returns>Если true искомая точка успешно получена, иначе false.</returns>
        public bool GetCurvePoint(bool firstCurve, out double x, out double y)
        {
            return KsApiLink.IConditionIntersect_GetCurvePoint(_kompasApp.GetReference(), _self, firstCurve, out x, out y);
        }

        /// <summary>
        /// Проверить продлевать ли первую линию в линию невидимого контура или нет.
        /// </summary>
        /// <returns>Если true, то первая линия может быть продлена в линию невидимого контура, иначе false.</returns>
        public bool IsRemoteLine1Visible()
        {
            return KsApiLink.IConditionIntersect_IsRemoteLine1Visible(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Описать продлевать ли первую линию в как линию невидимого контура, или нет.
        /// </summary>
        /// <param name="visible">Параметр true - продление первой линии в линию невидимого контура,
        /// false - нету продления первой линии в линию невидимого контура.</param>
        public void SetRemoteLine1Visible(bool visible)
        {
            KsApiLink.IConditionIntersect_SetRemoteLine1Visible(_kompasApp.GetReference(), _self, visible);
        }

        /// <summary>
        /// Проверить продлевать ли вторую линию в линию невидимого контура или нет.
        /// </summary>
        /// <returns>Если true, то вторая линия может быть продлена в линию невидимого контура, иначе false.</returns>
        public bool IsRemoteLine2Visible()
        {
            return KsApiLink.IConditionIntersect_IsRemoteLine2Visible(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Описать продлевать ли вторую линию в как линию невидимого контура, или нет.
        /// </summary>
        /// <param name="visible">Параметр true - продление второй линии в линию невидимого контура,
        /// false - нету продления второй линии в линию невидимого контура.</param>
        public void SetRemoteLine2Visible(bool visible)
        {
            KsApiLink.IConditionIntersect_SetRemoteLine2Visible(_kompasApp.GetReference(), _self, visible);
        }

        /// <summary>
        /// Узнать есть ли разрыв между линиями или нет в УГО.
        /// </summary>
        /// <returns>Если true, то между линиями в УГО есть разрыв, иначе false.</returns>
        public bool IsGap()
        {
            return KsApiLink.IConditionIntersect_IsGap(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Описать есть ли разрыв между линиями или нет в УГО.
        /// </summary>
        /// <param name="gap">Параметр true - разрыв между линиями, false - нет разрыва между линиями.</param>
        public void SetGap(bool gap)
        {
            KsApiLink.IConditionIntersect_SetGap(_kompasApp.GetReference(), _self, gap);
        }

        /// <summary>
        /// Получить значение разрыва между линиями.
        /// </summary>
        /// <returns>Значение разрыва между линиями.</returns>
        public double GetGapValue()
        {
            return KsApiLink.IConditionIntersect_GetGapValue(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Описать значение разрыва между линиями.
        /// </summary>
        /// <param name="gapValue">Значение разрыва между линиями.</param>
        public void SetGapValue(double gapValue)
        {
            KsApiLink.IConditionIntersect_SetGapValue(_kompasApp.GetReference(), _self, gapValue);
        }

        /// <summary>
        /// Проверить, есть ли в УГО отображение точки пересечения.
        /// </summary>
        /// <returns>Если true, то имеется отображение точки пересечения в УГО, иначе false.</returns>
        public bool IsPointVisible()
        {
            return KsApiLink.IConditionIntersect_IsPointVisible(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Описать отображается ли в УГО точка пересечения.
        /// </summary>
        /// <param name="visible">Параметр true - отображение точки пересечения в УГО, false - нет отображения точки пересечения в УГО.</param>
        public void SetPointVisible(bool visible)
        {
            KsApiLink.IConditionIntersect_SetPointVisible(_kompasApp.GetReference(), _self, visible);
        }

        /// <summary>
        /// Получить обозначение, которое используется для обозначения точки пересечения с точки зрения типа знака.
        /// </summary>
        /// <returns>Обозначение точки пересечения кривых типа ksAnnotationSymbolEnum.</returns>
        public ksAnnotationSymbolEnum GetPointStyle()
        {
            return (ksAnnotationSymbolEnum)KsApiLink.IConditionIntersect_GetPointStyle(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Описать обозначение, которое используется для обозначения точки пересечения с точки зрения типа знака.
        /// </summary>
        /// <param name="pointStyle">Обозначение точки пересечения кривых типа ksAnnotationSymbolEnum.</param>
        public void SetPointStyle(ksAnnotationSymbolEnum pointStyle)
        {
            KsApiLink.IConditionIntersect_SetPointStyle(_kompasApp.GetReference(), _self, (int)pointStyle);
        }

        /// <summary>
        /// Инициализировать УГО по двум кривым без указания точек растяжения.
        /// </summary>
        /// <param name="curve1">Первая кривая для пересечения.</param>
        /// <param name="curve2">Вторая кривая для пересечения.</param>
        /// <param name="remoteLine1Visible">Параметр, определяющий, будет ли первая кривая отображаться для точки пересечения.</param>
        /// <param name="remoteLine2Visible">Параметр, определяющий, будет ли вторая кривая отображаться для точки пересечения.</param>
        /// <returns>Если true, УГО успешно инициализировано, иначе false.</returns>
        public bool InitByObjects(IDrawingObject curve1, IDrawingObject curve2, bool remoteLine1Visible, bool remoteLine2Visible)
        {
            return KsApiLink.IConditionIntersect_InitByObjects(_kompasApp.GetReference(), _self, curve1._self, curve2._self, remoteLine1Visible, remoteLine2Visible);
        }

        /// <summary>
        /// Инициализировать УГО по двум кривым, указывая точки растяжения.
        /// </summary>
        /// <param name="curve1">Первая кривая для пересечения.</param>
        /// <param name="curve2">Вторая кривая для пересечения.</param>
        /// <param name="x1">Координата X края первой кривой.</param>
        /// <param name="y1">Координата Y края первой кривой.</param>
        /// <param name="x2">Координата X края второй кривой.</param>
        /// <param name="y2">Координата Y края второй кривой.</param>
        /// <param name="remoteLine1Visible">Параметр, определяющий, будет ли первая кривая отображаться для точки пересечения.</param>
        /// <param name="remoteLine2Visible">Параметр, определяющий, будет ли вторая кривая отображаться для точки пересечения.</param>
        /// <returns>Если true, УГО успешно инициализировано, иначе false.</returns>
        public bool InitByObjectsAndExtremePoints(IDrawingObject curve1, IDrawingObject curve2, double x1, double y1, double x2, double y2, bool remoteLine1Visible, bool remoteLine2Visible)
        {
            return KsApiLink.IConditionIntersect_InitByObjectsAndExtremePoints(_kompasApp.GetReference(), _self, curve1._self, curve2._self, x1, y1, x2, y2, remoteLine1Visible, remoteLine2Visible);
        }

        /// <summary>
        /// Получить связанный объект.
        /// </summary>
        /// <param name="first">Параметр, определяющий, является ли первый объект искомым (true) или второй объект (false).</param>
        /// <returns>Интерфейс IDrawingObject.</returns>
        public IDrawingObject GetAssociationObject(bool first)
        {
            return new IDrawingObject(KsApiLink.IConditionIntersect_GetAssociationObject(_kompasApp.GetReference(), _self, first), _kompasApp);
        }
    }
}
