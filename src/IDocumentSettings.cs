/*
 * Gives access to a graphics document's settings. Two sub-objects, the label format rules and the
 * report settings, are wrapped anew on each call, and a text stability flag is read and written
 * through separate native calls.
 */
using System;

namespace ksapi
{
    /// <summary>
    /// Параметры текущего графического документа.
    /// </summary>
    public class IDocumentSettings : IKompasAPIObject
    {
        internal IDocumentSettings(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IDocumentSettings(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IDocumentSettings() : base() { }

        /// <returns>Параметры коллекции правил формирования выносных надписей.</returns>
        public IFormatLabelRules GetFormatLabelRules ()
        {
            // Each call creates a new IFormatLabelRules wrapper around the returned handle, so two
            // calls give two distinct managed objects.
            return new IFormatLabelRules(KsApiLink.IDocumentSettings_GetFormatLabelRules(_kompasApp.GetReference(), _self), _kompasApp);
        }
        
        /// <returns>Параметры вывода отчета по прочитанной спецификации.</returns>
        public ILibItemSettings GetReportSettings ()
        {
            // Returns the report settings as an ILibItemSettings wrapper around the native handle.
            return new ILibItemSettings(KsApiLink.IDocumentSettings_GetReportSettings(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать признак стабильности текста.
        /// </summary>
        /// <param name="textStability">true - если текст "стабильный", 
        /// false - если текст "не стабильный".</param>
        public void SetTextStability (bool textStability)
        {
            // Void; read the flag back with IsTextStability.
            KsApiLink.IDocumentSettings_SetTextStability(_kompasApp.GetReference(), _self, textStability);
        }

        /// <returns>true - если текст "стабильный",
        /// false - если текст "не стабильный".</returns>
        public bool IsTextStability ()
        {
            return KsApiLink.IDocumentSettings_IsTextStability(_kompasApp.GetReference(), _self);
        }
    }
}
