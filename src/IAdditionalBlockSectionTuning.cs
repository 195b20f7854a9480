/*
 * Holds one specification section's setting within an additional block's output: a section code
 * that can only be read, and a use flag that can be read and set. Each accessor is one KsApiLink
 * call with the application reference and this item's `_self`.
 */
using System;

namespace ksapi
{
    /// <summary>
    /// Вывод дополнительного блока из документа с кодом по разделу спецификации.
    /// Интерфейс элемента из коллекции IAdditionalBlockSectionTunings.
    /// </summary>
    public class IAdditionalBlockSectionTuning : IKompasAPIObject
    {
        internal IAdditionalBlockSectionTuning(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IAdditionalBlockSectionTuning(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IAdditionalBlockSectionTuning() : base() { }

        /// <returns>Код раздела в спецификации.</returns>
        public int GetNumber()
        {
            // No setter for the section code exists in this class.
            return KsApiLink.IAdditionalBlockSectionTuning_GetNumber(_kompasApp.GetReference(), _self);
        }

        /// <returns>Признак использования кода детали 
        ///  при выводе дополнительного блока в спецификацию.</returns>
        public bool IsUse()
        {
            return KsApiLink.IAdditionalBlockSectionTuning_IsUse(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать признак использования кода детали при выводе дополнительного блока в спецификацию.
        /// </summary>
        /// <param name="use">Признак использования кода детали при выводе дополнительного блока в спецификацию:
        /// true - использовать признак, false - не использовать признак.</param>
        public void SetUse (bool use)
        {
            // Void, so the outcome shows only when IsUse is read afterwards.
            KsApiLink.IAdditionalBlockSectionTuning_SetUse(_kompasApp.GetReference(), _self, use);
        }
    }
}
