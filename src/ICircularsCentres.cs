using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Коллекция объектов типа ICircularCentres.
    /// </summary>
    public class ICircularsCentres : IDrawingObjects
    {
        /// <inheritdoc/>
        internal ICircularsCentres(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        /// <inheritdoc/>
        public ICircularsCentres(IAPIObject iAPIObject) : base(iAPIObject) { }

        /// <inheritdoc/>
        public ICircularsCentres() : base() { }

        /// <summary>
        /// Получить порядковый объект в коллекции по его индексу.
        /// </summary>
        /// <param name="index">Индекс объекта в коллекции.</param>
        /// <returns>Найденный объект.</returns>
        public ICircularCentres GetCircularCentres(int index)
        {
            return new ICircularCentres(KsApiLink.ICircularsCentres_GetCircularCentres(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Добавить новый объект в коллекцию.
        /// </summary>
        /// <param name="baseObjects">Список проецирующихся объектов.</param>
        /// <param name="autoFindOtherObjects">Автоматический поиск остальных объектов.</param>
        /// <param name="closed">Признак - УГО замкнутое.</param>
        /// <param name="withCenter">Признак - УГО без полуосей координат.</param>
        /// <returns>Объект типа ICircularCentres, для задания параметров УГО.</returns>
        public ICircularCentres Add(List<IDrawingObject> baseObjects, bool autoFindOtherObjects, bool closed, bool withCenter)
        {
            IntPtr drawingObjects = KsObjectsCollection.ListToRefVector(baseObjects, _kompasApp);

            ICircularCentres result = new ICircularCentres(KsApiLink.ICircularsCentres_Add(_kompasApp.GetReference(), _self, drawingObjects, autoFindOtherObjects, closed, withCenter), _kompasApp);

            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), drawingObjects);

            return result;
        }

        /// <summary>
        /// Добавить новый объект в коллекцию.
        /// </summary>
        /// <param name="x0">Координата X0 для задания центра УГО.</param>
        /// <param name="y0">Координата Y0 для задания центра УГО.</param>
        /// <param name="baseObjects">Список проецирующихся объектов.</param>
        /// <param name="autoFindOtherObjects">Автоматический поиск остальных объектов.</param>
        /// <param name="closed">Признак - УГО замкнутое.</param>
        /// <param name="withCenter">Признак - УГО без полуосей координат.</param>
        /// <returns>Объект типа ICircularCentres, для задания параметров УГО.</returns>
        public ICircularCentres AddByPoint(double x0, double y0, List<IDrawingObject> baseObjects, bool autoFindOtherObjects, bool closed, bool withCenter)
        {
            IntPtr drawingObjects = KsObjectsCollection.ListToRefVector(baseObjects, _kompasApp);

            ICircularCentres result = new ICircularCentres(KsApiLink.ICircularsCentres_AddByPoint(_kompasApp.GetReference(), _self, x0, y0, drawingObjects, autoFindOtherObjects, closed, withCenter), _kompasApp);

            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), drawingObjects);

            return result;
        }
    }
}
