using System;
using static ksapi.KsApiLink;

namespace ksapi
{
    public class ITextDocumentSection : IKompasAPIObject
    {
        internal ITextDocumentSection(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public ITextDocumentSection(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ITextDocumentSection() : base()
        {
        }

        /// <summary>
        /// 
        /// Получить параметры формата листа.
        /// </summary>
        /// <returns>Интерфейс параметров формата листа (SheetFormat).</returns>
        public ISheetFormat GetFormat()
        {
            IntPtr pSheetFormat = ITextDocumentSection_GetFormat(_kompasApp.GetReference(), _self);
            return new ISheetFormat(pSheetFormat, _kompasApp);
        }
        /// \brief Получить имя файла библиотеки для оформления текста текущего раздела.
        /// \return Имя файла библиотеки для оформления текста текущего раздела.
        public string GetLayoutLibraryFileName()
        {
            return ITextDocumentSection_GetLayoutLibraryFileName(_kompasApp.GetReference(), _self);
        }

        /// \brief Задает имя файла библиотеки для оформления текста текущего раздела.
        /// \param fileName Имя файла библиотеки для оформления текста текущего раздела.
        public void SetLayoutLibraryFileName(string fileName)
        {
            ITextDocumentSection_SetLayoutLibraryFileName(_kompasApp.GetReference(), _self, fileName);
        }

        /// \brief Получить идентификатор стиля оформления текста текущего раздела в библиотеке.
        /// \return Идентификатор стиля оформления.
        public ulong GetLayoutStyleNumber()
        {
            return ITextDocumentSection_GetLayoutStyleNumber(_kompasApp.GetReference(), _self);
        }

        /// \brief Задать идентификатор стиля оформления текста текущего раздела в библиотеке.
        /// \param styleNumber Идентификатор стиля оформления.
        public void SetLayoutStyleNumber(KsNumericId styleNumber)
        {
            ITextDocumentSection_SetLayoutStyleNumber(_kompasApp.GetReference(), _self, (ulong)styleNumber);
        }

        /// \brief Получить имя файла библиотеки для оформления четных страниц.
        /// \return Имя файла библиотеки для оформления четных страниц.
        public string GetEvenLayoutLibraryFileName()
        {
            return ITextDocumentSection_GetEvenLayoutLibraryFileName(_kompasApp.GetReference(), _self);
        }

        /// \brief Задает имя файла библиотеки для оформления четных страниц.
        /// \param fileName Имя файла библиотеки для оформления четных страниц.
        public void SetEvenLayoutLibraryFileName(string fileName)
        {
            ITextDocumentSection_SetEvenLayoutLibraryFileName(_kompasApp.GetReference(), _self, fileName);
        }

        /// \brief Получить идентификатор стиля оформления четных страниц в библиотеке.
        /// \return Идентификатор стиля оформления.
        public ulong GetEvenLayoutStyleNumber()
        {
            return ITextDocumentSection_GetEvenLayoutStyleNumber(_kompasApp.GetReference(), _self);
        }

        /// \brief Задать идентификатор стиля оформления четных страниц в библиотеке.
        /// \param styleNumber Идентификатор стиля оформления.
        public void SetEvenLayoutStyleNumber(KsNumericId styleNumber)
        {
            ITextDocumentSection_SetEvenLayoutStyleNumber(_kompasApp.GetReference(), _self, (ulong)styleNumber);
        }

        /// \brief Получить имя файла библиотеки для оформления нечетных страниц.
        /// \return Имя файла библиотеки для оформления нечетных страниц.
        public string GetOddLayoutLibraryFileName()
        {
            return ITextDocumentSection_GetOddLayoutLibraryFileName(_kompasApp.GetReference(), _self);
        }

        /// \brief Задает имя файла библиотеки для оформления нечетных страниц.
        /// \param fileName Имя файла библиотеки для оформления нечетных страниц.
        public void SetOddLayoutLibraryFileName(string fileName)
        {
            ITextDocumentSection_SetOddLayoutLibraryFileName(_kompasApp.GetReference(), _self, fileName);
        }

        /// \brief Получить идентификатор стиля оформления нечетных страниц в библиотеке.
        /// \return Идентификатор стиля оформления.
        public ulong GetOddLayoutStyleNumber()
        {
            return ITextDocumentSection_GetOddLayoutStyleNumber(_kompasApp.GetReference(), _self);
        }

        /// \brief Задать идентификатор стиля оформления нечетных страниц в библиотеке.
        /// \param styleNumber Идентификатор стиля оформления.
        public void SetOddLayoutStyleNumber(KsNumericId styleNumber)
        {
            ITextDocumentSection_SetOddLayoutStyleNumber(_kompasApp.GetReference(), _self, (ulong)styleNumber);
        }

        /// \brief Пересчитать оформление раздела текстового документа.
        /// <returns> true - в случае успешного выполнения.</returns>
        public bool Update()
        {
            return ITextDocumentSection_Update(_kompasApp.GetReference(), _self);
        }

        /// \brief Удалить раздел.
        /// <returns>Успешность операции (false в случае ошибки).</returns>
        public bool Delete()
        {
            return ITextDocumentSection_Delete(_kompasApp.GetReference(), _self);
        }
    }
}
