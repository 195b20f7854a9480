/*
 * Collection of settings for outputting additional blocks, which finds items by position or by
 * source document name; GetObjects and GetCount come from IKompasCollection.
 */
using System;

namespace ksapi
{
    /// <summary>
    /// Параметры вывода дополнительного блока из документа.
    /// </summary>
    public class IAdditionalBlockTunings : IKompasCollection
    {
        internal IAdditionalBlockTunings(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IAdditionalBlockTunings(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IAdditionalBlockTunings() : base() { }

        /// <summary>
        /// Получить заданный элемент по индексу в коллекции.
        /// </summary>
        /// <param name="index">Индекс в коллекции.</param>
        /// <returns>Заданный элемент по индексу в коллекции.</returns>
        public IAdditionalBlockTuning GetItem(int index)
        {
            // A new IAdditionalBlockTuning wrapper is built on each call around the handle the
            // native side returns.
            return new IAdditionalBlockTuning(KsApiLink.IAdditionalBlockTunings_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Получить элемент по имени документа,
        /// из которого выводится дополнительный блок.
        /// </summary>
        /// <param name="documentName">Имя документа,
        /// из которого выводится дополнительный блок.</param>
        /// <returns>Элемент по имени документа,
        /// из которого выводится дополнительный блок.</returns>
        public IAdditionalBlockTuning GetItemByDocumentName(string documentName)
        {
            // The name is passed through unchanged and should match what
            // IAdditionalBlockTuning.GetDocumentName gives for the wanted item. Each call builds a
            // new wrapper.
            return new IAdditionalBlockTuning(KsApiLink.IAdditionalBlockTunings_GetItemByDocumentName(_kompasApp.GetReference(), _self, documentName), _kompasApp);
        }
    }
}
