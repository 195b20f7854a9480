/*
 * Gives access to a dimension's base objects and base points, each chosen by an index, through
 * get/set pairs that forward to native calls. Point coordinates are two-dimensional, x and y only.
 * A base object is returned wrapped in a new IDrawingObject. An ILineDimension converts to this
 * type implicitly.
 */
using System;

namespace ksapi
{
    public class ILineSegmentAndPointDimension : IKompasAPIObject
    {
        // internal доступен только в этой же сборке
        internal ILineSegmentAndPointDimension(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        // public доступен где угодно, без нарушения грамматики языка
        public ILineSegmentAndPointDimension(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ILineSegmentAndPointDimension() : base() { }

        // Получить координаты границы выносной линии
        public bool GetBaseObjectPoint(int pointIndex, out double x, out double y)
        {
            return KsApiLink.ILineSegmentAndPointDimension_GetBaseObjectPoint(
                _kompasApp.GetReference(), _self,
                pointIndex, out x, out y
            );
        }

        // Установить координаты границы выносной линии
        public bool SetBaseObjectPoint(int pointIndex, double x, double y)
        {
            return KsApiLink.ILineSegmentAndPointDimension_SetBaseObjectPoint(
                _kompasApp.GetReference(), _self,
                pointIndex, x, y
            );
        }

        // Получить базовый объект
        public IDrawingObject GetBaseObject(int index)
        {
            return new IDrawingObject(KsApiLink.ILineSegmentAndPointDimension_GetBaseObject(
                _kompasApp.GetReference(), _self,
                index),
                _kompasApp
            );
        }

        // Установить базовый объект
        public bool SetBaseObject(int index, IDrawingObject object_, int segmentIndex)
        {
            // segmentIndex goes to the native call alongside index and is not derived from it, so
            // both must be supplied by the caller.
            return KsApiLink.ILineSegmentAndPointDimension_SetBaseObject(
                _kompasApp.GetReference(), _self,
                index, object_._self,
                segmentIndex
            );
        }

        /// <summary>
        /// This is an implicit conversion from ILineDimension, done through To&lt;T&gt;. It lets an
        /// ILineDimension be passed wherever this type is expected without a cast.
        /// </summary>
        public static implicit operator ILineSegmentAndPointDimension(ILineDimension param)
        {
            return param.To<ILineSegmentAndPointDimension>();
        }
    }
}
