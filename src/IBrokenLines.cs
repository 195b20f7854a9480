using System;

namespace ksapi
{
    /// <summary>
    /// Коллекция объектов типа IBrokenLine.
    /// </summary>
    public class IBrokenLines : IDrawingObjects
    {
        /// <inheritdoc/>
        internal IBrokenLines(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        /// <inheritdoc/>
        public IBrokenLines(IAPIObject iAPIObject) : base(iAPIObject) { }

        /// <inheritdoc/>
        public IBrokenLines() : base() { }

        /// <summary>
        /// Получить порядковый объект в коллекции по его индексу.
        /// </summary>
        /// <param name="index">Индекс объекта в коллекции.</param>
        /// <returns>Найденный объект.</returns>
        public IBrokenLine GetBrokenLine(int index)
        {
            return new IBrokenLine(KsApiLink.IBrokenLines_GetBrokenLine(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Добавить новый объект в коллекцию.
        /// </summary>
        /// <returns>Объект типа IBrokenLine.</returns>
        public IBrokenLine Add()
        {
            return new IBrokenLine(KsApiLink.IBrokenLines_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
