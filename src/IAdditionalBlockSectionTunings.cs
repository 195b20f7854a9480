/*
 * Collection of per-section settings for an additional block, reached through
 * IAdditionalBlockTuning.GetSections and read by index; listing and counting come from
 * IKompasCollection.
 */
using System;

namespace ksapi
{
    /// <summary>
    /// Вывод дополнительного блока из документа с кодом по разделу спецификации.
    /// </summary>
    public class IAdditionalBlockSectionTunings : IKompasCollection
    {
        internal IAdditionalBlockSectionTunings(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IAdditionalBlockSectionTunings(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IAdditionalBlockSectionTunings() : base() { }

        /// <summary>
        /// Получить заданный элемент по индексу в коллекции.
        /// </summary>
        /// <param name="index">Индекс в коллекции.</param>
        /// <returns>Заданный элемент по индексу в коллекции.</returns>
        public IAdditionalBlockSectionTuning GetItem(int index)
        {
            // Each call wraps the returned handle in a new IAdditionalBlockSectionTuning, so
            // comparing two results by reference does not show whether they are the same item.
            return new IAdditionalBlockSectionTuning(KsApiLink.IAdditionalBlockSectionTunings_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
        }
    }
}
