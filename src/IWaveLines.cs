using System;

namespace ksapi
{
    /// <summary>
    /// Коллекция объектов типа IWaveLine.
    /// </summary>
    public class IWaveLines : IDrawingObjects
    {
        /// <inheritdoc/>
        internal IWaveLines(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        /// <inheritdoc/>
        public IWaveLines(IAPIObject iAPIObject) : base(iAPIObject) { }

        /// <inheritdoc/>
        public IWaveLines() : base() { }

        /// <summary>
        /// Получить порядковый объект в коллекции по его индексу.
        /// </summary>
        /// <param name="index">Индекс объекта в коллекции.</param>
        /// <returns>Найденный объект.</returns>
        public IWaveLine GetWaveLine(int index)
        {
            return new IWaveLine(KsApiLink.IWaveLines_GetWaveLine(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Добавить новый объект в коллекцию.
        /// </summary>
        /// <returns>Объект типа IWaveLine.</returns>
        public IWaveLine Add()
        {
            return new IWaveLine(KsApiLink.IWaveLines_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
