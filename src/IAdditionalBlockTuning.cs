/*
 * Holds the settings for outputting one additional block from a document. They are the source
 * document name, the use, new-sheet, independent-position and own-mark flags, the mark text, and a
 * document marking string. Each value is read and written through its own KsApiLink call with the
 * application reference and this item's `_self`. Only the number and the sections collection have
 * no setter. GetSections leads to the per-section settings for the same block, and since the
 * wrapper stores none of these values, each read goes to the native side.
 */
using System;

namespace ksapi
{
    /// <summary>
    /// Параметры вывода дополнительного блока из документа.
    /// Интерфейс элемента из коллекции IAdditionalBlockTunings.
    /// </summary>
    public class IAdditionalBlockTuning : IKompasAPIObject
    {
        internal IAdditionalBlockTuning(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IAdditionalBlockTuning(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IAdditionalBlockTuning() : base() { }

        /// <returns>Порядковый номер документа в сборке.</returns>
        public int GetNumber ()
        {
            // Read-only; no setter for the number exists in this class.
            return KsApiLink.IAdditionalBlockTuning_GetNumber(_kompasApp.GetReference(), _self);
        }

        /// <returns>Имя документа, из которого выводится дополнительный блок.</returns>
        public string GetDocumentName ()
        {
            // The same value that IAdditionalBlockTunings.GetItemByDocumentName takes to find this
            // item.
            return KsApiLink.IAdditionalBlockTuning_GetDocumentName(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать имя документа, из которого выводится дополнительный блок.
        /// </summary>
        /// <param name="documentName">Имя документа, из которого выводится дополнительный блок.</param>
        public void SetDocumentName (string documentName)
        {
            // The name is passed unchanged, and nothing is returned.
            KsApiLink.IAdditionalBlockTuning_SetDocumentName(_kompasApp.GetReference(), _self, documentName);
        }

        /// <returns>Признак использования параметров из коллекции IAdditionalBlockTunings при выводе данной позиции:
        /// true - использовать, false - не использовать.</returns>
        public bool IsUse ()
        {
            // This use flag is separate from the use flag on each IAdditionalBlockSectionTuning
            // reached through GetSections, and the two are read independently.
            return KsApiLink.IAdditionalBlockTuning_IsUse(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать признак использования параметров из коллекции IAdditionalBlockTunings при выводе данной позиции.
        /// </summary>
        /// <param name="use">Признак использования параметров из коллекции IAdditionalBlockTunings при выводе данной позиции:
        ///     true - использовать, false - не использовать.</param>
        public void SetUse (bool use)
        {
            // Void; read the flag back with IsUse.
            KsApiLink.IAdditionalBlockTuning_SetUse(_kompasApp.GetReference(), _self, use);
        }

        /// <returns>Признак вывода дополнительного блока на новый лист:
        /// true - вывод на новый лист, false - без вывода на новый лист.</returns>
        public bool IsFirstOnSheet ()
        {
            // The new-sheet flag has its own native get and set, apart from the other flags.
            return KsApiLink.IAdditionalBlockTuning_IsFirstOnSheet(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать признак вывода дополнительного блока на новый лист.
        /// </summary>
        /// <param name="firstOnSheet">true - вывод на новый лист, false - без вывода на новый лист.</param>
        public void SetFirstOnSheet (bool firstOnSheet)
        {
            // Void, so a refused change shows only when IsFirstOnSheet is read.
            KsApiLink.IAdditionalBlockTuning_SetFirstOnSheet(_kompasApp.GetReference(), _self, firstOnSheet);
        }

        /// <returns>Параметры вывода дополнительного блока из документа с кодом по разделу спецификации.</returns>
        public IAdditionalBlockSectionTunings GetSections ()
        {
            // Each call wraps the returned handle in a new IAdditionalBlockSectionTunings
            // collection, whose items are read by index with GetItem.
            return new IAdditionalBlockSectionTunings(KsApiLink.IAdditionalBlockTuning_GetSections(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <returns>Признак использования независимой позиции.</returns>
        public bool IsIndependentPosition ()
        {
            // The independent-position flag is read fresh on each call.
            return KsApiLink.IAdditionalBlockTuning_IsIndependentPosition(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать признак использования независимой позиции.
        /// </summary>
        /// <param name="independentPosition">Признак использования независимой позиции:
        /// true - использовать, false - не использовать.</param>
        public void SetIndependentPosition (bool independentPosition)
        {
            // Passed unchanged and returns nothing.
            KsApiLink.IAdditionalBlockTuning_SetIndependentPosition(_kompasApp.GetReference(), _self, independentPosition);
        }

        /// <returns>Признак установки собственного обозначения для дополнительного блока:
        ///     true - устанавливать, false - не устанавливать.</returns>
        public bool IsMarkOn ()
        {
            // The flag and the mark text each have their own native get and set, so SetMark does
            // not switch this flag on anywhere in this wrapper.
            return KsApiLink.IAdditionalBlockTuning_IsMarkOn(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать признак установки собственного обозначения для дополнительного блока.
        /// </summary>
        /// <param name="markOn">Признак установки собственного обозначения для дополнительного блока:
        ///     true - устанавливать, false - не устанавливать.</param>
        public void SetMarkOn (bool markOn)
        {
            // Only the flag is sent; the mark text is set separately through SetMark.
            KsApiLink.IAdditionalBlockTuning_SetMarkOn(_kompasApp.GetReference(), _self, markOn);
        }

        /// <returns>Обозначение для дополнительного блока.</returns>
        public string GetMark ()
        {
            // Returns the mark text as the native side gives it.
            return KsApiLink.IAdditionalBlockTuning_GetMark(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать обозначение для дополнительного блока.
        /// </summary>
        /// <param name="mark">Обозначение для дополнительного блока.</param>
        public void SetMark (string mark)
        {
            // The text is passed unchanged and nothing is returned.
            KsApiLink.IAdditionalBlockTuning_SetMark(_kompasApp.GetReference(), _self, mark);
        }

        /// <returns>Значение маркировки из документа,
        /// из которого выводится дополнительный блок.</returns>
        public string GetDocumentMarking ()
        {
            // The document marking is a different string from the mark above, with its own get and
            // set pair.
            return KsApiLink.IAdditionalBlockTuning_GetDocumentMarking(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать значение маркировки из документа,
        /// из которого выводится дополнительный блок.
        /// </summary>
        /// <param name="marking">Значение маркировки из документа,
        /// из которого выводится дополнительный блок.</param>
        public void SetDocumentMarking (string marking)
        {
            // Passed unchanged; read it back with GetDocumentMarking.
            KsApiLink.IAdditionalBlockTuning_SetDocumentMarking(_kompasApp.GetReference(), _self, marking);
        }
    }
}
