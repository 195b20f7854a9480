using System;

namespace ksapi
{
    /// <summary>
    /// Коллекция объектов типа IConditionIntersect.
    /// </summary>
    public class IConditionIntersects : IDrawingObjects
    {
        /// <inheritdoc/>
        internal IConditionIntersects(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        /// <inheritdoc/>
        public IConditionIntersects(IAPIObject iAPIObject) : base(iAPIObject) { }

        /// <inheritdoc/>
        public IConditionIntersects() : base() { }

        /// <summary>
        /// Получить порядковый объект в коллекции по его индексу.
        /// </summary>
        /// <param name="index">Индекс объекта в коллекции.</param>
        /// <returns>Найденный объект.</returns>
        public IConditionIntersect GetConditionIntersect(int index)
        {
            return new IConditionIntersect(KsApiLink.IConditionIntersects_GetConditionIntersect(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Добавить новый объект в коллекцию.
        /// </summary>
        /// <returns>Объект типа IConditionIntersect, для задания параметров УГО.</returns>
        public IConditionIntersect Add()
        {
            return new IConditionIntersect(KsApiLink.IConditionIntersects_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
