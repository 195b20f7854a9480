/*
 * Reads and writes one text font's name, height, width factor, color, bold, italic and underline
 * flags, and line step. Each property is a getter and setter pair over two KsApiLink calls with
 * the application reference and this font's `_self`. The wrapper caches nothing, so a set value is
 * seen only through the next get. Setters return nothing, so any refusal by the native side is not
 * reported here.
 */
using System;

namespace ksapi
{
    /// <summary>
    /// Шрифт текста.
    /// </summary>
    public class ITextFont : IKompasAPIObject
    {
        internal ITextFont(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ITextFont(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ITextFont() : base() { }
        /// <returns>Имя шрифта.</returns>
        public string GetFontName ()
        {
            // The name is returned exactly as the native call gives it.
            return KsApiLink.ITextFont_GetFontName(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать имя шрифта
        /// </summary>
        /// <param name="fontName">Имя шрифта.</param>
        public void SetFontName(string fontName)
        {
            KsApiLink.ITextFont_SetFontName(_kompasApp.GetReference(), _self, fontName);
        }

        /// <returns>Высота шрифта.</returns>
        public double GetHeight ()
        {
            // Height is a double read fresh on each call; SetHeight below enforces no range in
            // this wrapper.
            return KsApiLink.ITextFont_GetHeight(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать высоту шрифта.
        /// </summary>
        /// <param name="height">Высота шрифта.</param>
        public void SetHeight (double height)
        {
            KsApiLink.ITextFont_SetHeight(_kompasApp.GetReference(), _self, height);
        }

        /// <returns>Ширина шрифта.</returns>
        public double GetWidthFactor ()
        {
            // The width factor has its own native get and set, apart from height.
            return KsApiLink.ITextFont_GetWidthFactor(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать ширину шрифта.
        /// </summary>
        /// <param name="widthFactor">Ширина шрифта.</param>
        public void SetWidthFactor (double widthFactor)
        {
            KsApiLink.ITextFont_SetWidthFactor(_kompasApp.GetReference(), _self, widthFactor);
        }

        /// <returns>Код цвета.</returns>
        public int GetColor()
        {
            // Returns the raw int code, not a KsColor. SetColor below casts its KsColor argument
            // to int, so a round trip goes through that int cast.
            return KsApiLink.ITextFont_GetColor(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать цвет.
        /// </summary>
        /// <param name="color">Код цвета.</param>
        public void SetColor (KsColor color)
        {
            KsApiLink.ITextFont_SetColor(_kompasApp.GetReference(), _self, (int)color);
        }

        /// <returns>Признак вывода текста полужирным начертанием:
        ///     true - текст выводить полужирным начертанием,
        ///     false - текст выводить обычным начертанием.</returns>
        public bool IsBold ()
        {
            // Bold, italic and underline each have their own native get and set calls.
            return KsApiLink.ITextFont_IsBold(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать признак вывода текста полужирным начертанием.
        /// </summary>
        /// <param name="bold">Признак вывода текста полужирным начертанием:
        ///     true - текст выводить полужирным начертанием,
        ///     false - текст выводить обычным начертанием.</param>
        public void SetBold(bool bold)
        {
            KsApiLink.ITextFont_SetBold(_kompasApp.GetReference(), _self, bold);
        }

        /// <returns> Признак вывода текста курсивным начертанием:
        ///     true -текст выводить курсивным начертанием,
        ///     false -текст выводить обычным начертанием.</returns>
        public bool IsItalic()
        {
            return KsApiLink.ITextFont_IsItalic(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать признак вывода текста курсивным начертанием.
        /// </summary>
        /// <param name="italic">Признак вывода текста курсивным начертанием:
        ///     true - текст выводить курсивным начертанием,
        ///     false - текст выводить обычным начертанием.</param>
        public void SetItalic (bool italic)
        {
            KsApiLink.ITextFont_SetItalic(_kompasApp.GetReference(), _self, italic);
        }

        /// <returns>Признак вывода текста с подчеркиванием:
        ///     true - текст выводить подчеркнутым,
        ///     false - текст выводить обычным начертанием</returns>
        public bool IsUnderline ()
        {
            return KsApiLink.ITextFont_IsUnderline(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать признак вывода текста с подчеркиванием.
        /// </summary>
        /// <param name="underline">Признак вывода текста с подчеркиванием:
        ///     true - текст выводить подчеркнутым,
        ///     false - текст выводить обычным начертанием.</param>
        public void SetUnderline (bool underline)
        {
            KsApiLink.ITextFont_SetUnderline(_kompasApp.GetReference(), _self, underline);
        }

        /// <returns>Межстрочный шаг.</returns>
        public double GetTextLineStep ()
        {
            // The line step is a double read and written like height, with no range enforced here.
            return KsApiLink.ITextFont_GetTextLineStep(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать межстрочный шаг.
        /// </summary>
        /// <param name="step">Межстрочный шаг.</param>
        public void SetTextLineStep (double step)
        {
            KsApiLink.ITextFont_SetTextLineStep(_kompasApp.GetReference(), _self, step);
        }
    }
}
