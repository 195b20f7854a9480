using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Коллекция объектов типа ILinearCentres.
    /// </summary>
    public class ILinearsCentres : IDrawingObjects
    {
        /// <inheritdoc/>
        internal ILinearsCentres(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        /// <inheritdoc/>
        public ILinearsCentres(IAPIObject iAPIObject) : base(iAPIObject) { }

        /// <inheritdoc/>
        public ILinearsCentres() : base() { }

        /// <summary>
        /// Получить порядковый объект в коллекции по его индексу.
        /// </summary>
        /// <param name="index">Индекс объекта в коллекции.</param>
        /// <returns>Найденный объект.</returns>
        public ILinearCentres GetLinearCentres(int index)
        {
            return new ILinearCentres(KsApiLink.ILinearsCentres_GetLinearCentres(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Добавить новый объект в коллекцию.
        /// </summary>
        /// <param name="baseObjects">Список проецирующихся объектов.</param>
        /// <param name="autoFindOtherObjects">Автоматический поиск всех остальных объектов, расположенных на одной прямой линии.</param>
        /// <param name="hasBreaks">Признак разбивки прямой на короткие фрагменты.</param>
        /// <param name="axisAngle">Значение координат осей -y и +x круга с полуосями.</param>
        /// <param name="turnAngle">Значение угла поворота УГО.</param>
        /// <returns>Объект типа ILinearCentres, для задания параметров УГО.</returns>
        public ILinearCentres Add(List<IDrawingObject> baseObjects, bool autoFindOtherObjects, bool hasBreaks, double axisAngle, double turnAngle)
        {
            IntPtr drawingObjects = KsObjectsCollection.ListToRefVector(baseObjects, _kompasApp);

            ILinearCentres result = new ILinearCentres(KsApiLink.ILinearsCentres_Add(_kompasApp.GetReference(), _self, drawingObjects, autoFindOtherObjects, hasBreaks, axisAngle, turnAngle), _kompasApp);

            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), drawingObjects);

            return result;
        }
    }
}
