using ksapi;
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IApplicationDialogs : IAPIObject
    {
        internal IApplicationDialogs(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IApplicationDialogs(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IApplicationDialogs() : base(IntPtr.Zero)
        {
        }

        /// <summary>
        /// Возвращает указанный объект диалога выбора, который описан во FlatIApplicationDialogs.h.
        /// </summary>
        /// 
        /// <param name="param"> Тип объекта, который необходимо создать. 
        /// Значение ksObjectTypeEnum. Например, ksObjectMaterialDialogRequestParam.</param>
        /// 
        /// <returns> Интерфейс полученного объекта.</returns>
        public IKompasAPIObject GetDialogParam(KompasAPIObjectTypeEnum param)
        {
            return new IKompasAPIObject(KsApiLink.IApplicationDialogs_GetDialogParam(_kompasApp.GetReference(), _self, (int)param), _kompasApp);
        }

        /// <summary>
        /// Выводит на экран диалог выбора резьбы с сохранением информации в 
        /// объекте IThreadDialogParam.
        /// </summary>
        /// 
        /// <param name="windowHandle"> Handle родительского окна. </param>
        /// <param name="param"> Информация о выборе резьбы. </param>
        /// 
        /// <returns> true – пользователь нажал кнопку "ОК", false – нажал кнопку "Отмена". </returns>
        public bool SelectThread(IntPtr windowHandle, IThreadDialogParam param)
        {
            return KsApiLink.IApplicationDialogs_SelectThread(_kompasApp.GetReference(), _self, windowHandle, param._self);
        }

        /// <summary>
        /// Выводит Диалог справки.
        /// </summary>
        /// 
        /// <param name="windowHandle"> Handle родительского окна. </param>
        /// <param name="param"> Интерфейс управления Диалогом справки. </param>
        /// 
        /// <returns> Результат нажатия пользователем на одну из кнопок диалога. Соответствует параметрам метода IApplicationDialogs::ChoiceFolder.</returns>
        public int ShowContentDialog(IntPtr windowHandle, IContentDialogParam param)
        {
            return KsApiLink.IApplicationDialogs_ShowContentDialog(_kompasApp.GetReference(), _self, windowHandle, param._self);
        }

        /// <summary>
        /// Вызывает диалог редактора БД «Что не так?».
        /// </summary>
        /// 
        /// <param name="objects"> Массив моделей для анализа. </param>
        /// 
        /// <returns> Код ошибки: C_RESULT_OK – если по кнопке "Закрыть". 
        /// C_RESULT_FAIL – если по кнопке "Отмена". C_RESULT_INVALIDARG – объект будет возвращен, если ошибок моделей нет.
        /// Если произошла ошибка – соответствующий код ошибки, по которому можно определить место ошибки.</returns>
        public int WhatsWrongDlg(List<IModelObject> objects)
        {
            var ksobjects = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
            var result = KsApiLink.IApplicationDialogs_WhatsWrongDlg(_kompasApp.GetReference(), _self, ksobjects);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ksobjects);
            return result;
        }

        /// <summary>
        /// Выводит диалог выбора файлов ChoiceFile из области своих документов системы КОМПАС-3D.
        /// </summary>
        /// 
        /// <param name="windowHandle"> Handle родительского окна. </param>
        /// <param name="defaultExtension"> Расширение по умолчанию. </param>
        /// <param name="filters"> Фильтры выбора объектов. </param>
        /// <param name="startDirectory"> Строка начальной директории. </param>
        /// <param name="directoryType"> Тип начальной директории. Значение перечисления ksSystemPathTypeEnum. </param>
        /// <param name="preview"> Предпросмотр в диалоге выбора.
        /// Если необходимо выводить предпросмотр в специальном окне, то следует 
        /// передавать значение true. </param>
        /// 
        /// <returns> Полное наименование выбранного файла. </returns>
        public string ChoiceFile(IntPtr windowHandle, string defaultExtension, string filters, string startDirectory, ksSystemPathTypeEnum directoryType, bool preview)
        {
            return KsApiLink.IApplicationDialogs_ChoiceFile(_kompasApp.GetReference(), _self, windowHandle, defaultExtension, filters, startDirectory, (int)directoryType, preview);
        }

        /// <summary>
        /// Выводит диалог выбора модели «добавить вид с чертежа» и сохранять 
        /// выбранную информацию в объекте IChoiceModelDialogParam.
        /// 
        /// Если необходимо отобразить предпросмотр, то обязательно надо установить 
        /// соответствующее свойство с помощью метода IApplicationDialogs::SetEnablePreviewModel.
        /// </summary>
        /// 
        /// <param name="windowHandle"> Handle родительского окна. </param>
        /// <param name="dialogParam"> Объект с информацией о выборе модели. Соответствует ksChoiceModelRequestParam. </param>
        /// 
        /// <returns> True – пользователь нажал кнопку Открыть; false – пользователь нажал кнопку Отменить. </returns>
        public bool ChoiceModel(IntPtr windowHandle, IChoiceModelDialogParam dialogParam)
        {
            return KsApiLink.IApplicationDialogs_ChoiceModel(_kompasApp.GetReference(), _self, windowHandle, dialogParam._self);
        }

        /// <summary>
        /// Выводит системный диалог выбора документа из библиотеки и возвращает путь к документу в библиотеке.
        /// </summary>
        /// 
        /// <param name="windowHandle"> Handle родительского окна. </param>
        /// <param name="title"> Заголовок для диалога выбора пути. </param>
        /// <param name="libraryPath"> Директория библиотеки для выбора. 
        /// Если пустое, то диалог покажет библиотеки compas-а. </param>
        /// <param name="currentDocument"> Не используется (нулевая строка). </param>
        /// <param name="filterInsertType"> Тип документа. 
        /// Соответствует ksDocumentsLibraryInsertionTypeEnum. </param>
        /// <param name="choiceResult"> Результат выбора документа. 
        /// Соответствует ksChoiceFromLibraryResultEnum. </param>
        /// 
        /// <returns> Путь к документу в библиотеке. </returns>
        public string ChoiceDocumentFromLibrary(IntPtr windowHandle, string title, string libraryPath, string currentDocument,
        ksDocumentsLibraryInsertionTypeEnum filterInsertType, out ksChoiceFromLibraryResultEnum choiceResult)
        {
            var res = KsApiLink.IApplicationDialogs_ChoiceDocumentFromLibrary(_kompasApp.GetReference(), _self, windowHandle, title, libraryPath, currentDocument,
            (int)filterInsertType, out var ks_choiceResult);
            choiceResult = (ksChoiceFromLibraryResultEnum)ks_choiceResult;
            return res;
        }

        /// <summary>
        /// Вывести в диалоге строку ввода целочисленного значения.
        /// </summary>
        /// 
        /// <param name="windowHandle"> Handle родительского окна. </param>
        /// <param name="caption"> Заголовок окна. </param>
        /// <param name="value"> Предыдущее (первоначальное) значение. </param>
        /// <param name="minValue"> Минимально возможное значение. </param>
        /// <param name="maxValue"> Максимально возможное значение. </param>
        /// <param name="newValue"> Значение, введенное пользователем. </param>
        /// 
        /// <returns> true – пользователь нажал кнопку "OK", false – нажал кнопку "Отмена". </returns>
        public bool ReadInt(IntPtr windowHandle, string caption, int value, int minValue, int maxValue, out int newValue)
        {
            return KsApiLink.IApplicationDialogs_ReadInt(_kompasApp.GetReference(), _self, windowHandle, caption, value, minValue, maxValue, out newValue);
        }

        /// <summary>
        /// Вывести в диалоге строку ввода вещественного значения.
        /// </summary>
        /// 
        /// <param name="windowHandle"> Handle родительского окна. </param>
        /// <param name="caption"> Заголовок окна. </param>
        /// <param name="value"> Предыдущее (первоначальное) значение. </param>
        /// <param name="minValue"> Минимально возможное значение. </param>
        /// <param name="maxValue"> Максимально возможное значение. </param>
        /// <param name="newValue"> Значение, введенное пользователем. </param>
        /// <returns> true – пользователь нажал кнопку "OK", false – нажал кнопку "Отмена". </returns>
        public bool ReadDouble(IntPtr windowHandle, string caption, double value, double minValue, double maxValue, out double newValue)
        {
            return KsApiLink.IApplicationDialogs_ReadDouble(_kompasApp.GetReference(), _self, windowHandle, caption, value, minValue, maxValue, out newValue);
        }

        /// <summary>
        /// Вывести в диалоге строку ввода текста.
        /// </summary>
        /// 
        /// <param name="windowHandle"> Handle родительского окна. </param>
        /// <param name="caption"> Заголовок окна. </param>
        /// <param name="maxLength"> Максимально возможная длина. </param>
        /// <param name="value"> Предыдущее (первоначальное) и введенное пользователем значение. </param>
        /// 
        /// <returns> true – пользователь нажал кнопку "OK", false – нажал кнопку "Отмена". </returns>
        public unsafe bool ReadString(IntPtr windowHandle, string caption, int maxLength, ref string value)
        {
            using (var kstextparam = new RefString(value))
            {
                var res=KsApiLink.IApplicationDialogs_ReadString(_kompasApp.GetReference(), _self, windowHandle, caption, maxLength, ref kstextparam.Get());
                if (kstextparam.Ptr != IntPtr.Zero)
                    value = (WCharTMarshaller.ConvertToManaged((void*)kstextparam.Ptr) ?? string.Empty);
                return res;
            }
        }

        /// <summary>
        /// Вывод и взаимодействие с диалогом выбора материала и параметра по 
        /// умолчанию: плотности и коэффициента Пуассона. В объекте интерфейса 
        /// IChoiceMaterialDialogParam возвращает наименование выбранного 
        /// материала, плотность, коэффициент Пуассона и модуль Юнга.
        /// </summary>
        /// 
        /// <param name="windowHandle"> Handle родительского окна. </param>
        /// <param name="materialParam"> Параметр получения материала. </param>
        /// 
        /// <returns> true – если было выполнено нажатие кнопки "ОК". false – Если была нажата кнопка "Отмена".</returns>
        public bool ChoiceMaterial(IntPtr windowHandle, IChoiceMaterialDialogParam materialParam)
        {
            return KsApiLink.IApplicationDialogs_ChoiceMaterial(_kompasApp.GetReference(), _self, windowHandle, materialParam._self);
        }

        /// <summary>
        /// Выводит диалог выбора файлов из области своих документов.
        /// </summary>
        /// 
        /// <param name="windowHandle"> Handle родительского окна. </param>
        /// <param name="defaultExtension"> Расширение по умолчанию (опущено). </param>
        /// <param name="filters"> Фильтры выбора объектов. </param>
        /// <param name="startDirectory"> Строка начальной директории. </param>
        /// <param name="directoryType"> Тип начальной директории. 
        /// Значение перечисления ksSystemPathTypeEnum. </param>
        /// <param name="preview"> Предпросмотр в диалоге выбора. 
        /// Если необходимо выводить предпросмотр в специальном окне, то следует передавать значение true. </param>
        /// 
        /// <returns> Список путей выбранных файлов. </returns>
        public List<string> ChoiceFiles(IntPtr windowHandle, string defaultExtension, string filters, string startDirectory,
            ksSystemPathTypeEnum directoryType, bool preview)
        {
            var kslistparams = KsApiLink.IApplicationDialogs_ChoiceFiles(_kompasApp.GetReference(), _self, windowHandle, defaultExtension,
                filters, startDirectory, (int)directoryType, preview);
            var result = VectorConversion.FromStringVector(kslistparams);
            KsApiLink.StringVector_Delete(kslistparams);
            return result;
        }

        /// <summary>
        /// Выводит диалог сохранения и записи файла из области своих документов.
        /// </summary>
        /// 
        /// <param name="windowHandle"> Handle родительского окна. </param>
        /// <param name="defaultExtension"> Расширение файла по умолчанию. </param>
        /// <param name="filters"> Фильтры объектов, по типам. </param>
        /// <param name="oldFileName"> Полный путь к ранее сохраненному файлу, используется для определения пути в диалоге. </param>
        /// <param name="preview"> Предпросмотр в диалоге. </param>
        /// 
        /// <returns> Полный путь к сохраненному файлу. </returns>
        public string SaveFile(IntPtr windowHandle, string defaultExtension, string filters, string oldFileName, bool preview)
        {

            return KsApiLink.IApplicationDialogs_SaveFile(_kompasApp.GetReference(), _self, windowHandle, defaultExtension, filters,
                oldFileName, preview);
        }

        /// <summary>
        /// Выбор квалитета из диалога Выбор квалитета (Подбор обозначений полей допусков).
        /// </summary>
        /// 
        /// <param name="windowHandle"> Дескриптор родительского окна. </param>
        /// <param name="currentQuality"> Текущий квалитет. </param>
        /// <param name="nominalValue"> Номинальное значение. </param>
        /// 
        /// <returns> Квалитет. </returns>
        public string ChoiceQuality(IntPtr windowHandle, string currentQuality, double nominalValue)
        {
            return KsApiLink.IApplicationDialogs_ChoiceQuality(_kompasApp.GetReference(), _self, windowHandle, currentQuality, nominalValue);
        }

        /// <summary>
        /// Выводит диалог выбора папки из области своих документов.
        /// </summary>
        /// 
        /// <param name="windowHandle"> Handle родительского окна. </param>
        /// <param name="initialPath"> Путь к папке, которую необходимо выделить по умолчанию. </param>
        /// 
        /// <returns> Полный путь выбранной папки. </returns>
        public string ChoiceFolder(IntPtr windowHandle, string initialPath)
        {
            return KsApiLink.IApplicationDialogs_ChoiceFolder(_kompasApp.GetReference(), _self, windowHandle, initialPath);
        }

        /// <summary>
        /// Выводит диалог выбора цвета.
        /// </summary>
        /// 
        /// <param name="windowHandle"> Handle родительского окна. </param>
        /// <param name="caption"> Наименование окна. </param>
        /// <param name="color"> Выбранный цвет. Соответствует ksARGBColor. </param>
        /// 
        /// <returns> true – если нажата кнопка "ОК", false – если нажата кнопка 
        /// "Отмена". </returns>
        public bool SelectColor(IntPtr windowHandle, string caption, out KsColor color)
        {
            var res = KsApiLink.IApplicationDialogs_SelectColor(_kompasApp.GetReference(), _self, windowHandle, caption, out var ks_color);
            color = (KsColor)ks_color;
            return res;
        }

        /// <summary>
        /// Вывод и взаимодействие с диалогом получения/подстановки 
        /// символа/спецзнака. В объекте интерфейса 
        /// ISymbolOrSpecSignDialogParam возвращает значения символа и спец знака.
        /// </summary>
        /// 
        /// <param name="windowHandle"> Handle родительского окна. </param>
        /// <param name="dialogParam"> Параметры диалога выбора символа или 
        /// спецзнака. </param>
        /// 
        /// <returns> true – если было выполнено нажатие кнопки "ОК", 
        /// false – если была нажата кнопка "Отмена". </returns>
        public bool ChoiceSymbolOrSpecSign(IntPtr windowHandle, ISymbolOrSpecSignDialogParam dialogParam)
        {
            return KsApiLink.IApplicationDialogs_ChoiceSymbolOrSpecSign(_kompasApp.GetReference(), _self, windowHandle, dialogParam._self);
        }

        /// <summary>
        /// Вывод и взаимодействие с диалогом редактирования строки текста (для 
        /// объекта IText ).
        /// </summary>
        /// 
        /// <param name="windowHandle"> Handle родительского окна. </param>
        /// <param name="text"> Строка, подлежащая редактированию. 
        /// Текст должен иметь атрибут инициализирован hstr и размер не менее размера исходной 
        /// строки. Если размер окажется меньше размера исходной строки, то она не будет 
        /// изменена независимо от действий пользователя. </param>
        /// 
        /// <returns> True – если строка была изменена; false – если изменений не было. </returns>
        public unsafe bool EditTextLine(IntPtr windowHandle, ref string text)
        {
            using (var kstext = new RefString(text))
            {
                var result= KsApiLink.IApplicationDialogs_EditTextLine(_kompasApp.GetReference(), _self, windowHandle, ref kstext.Get());
                if (kstext.Ptr != IntPtr.Zero)
                    text = (WCharTMarshaller.ConvertToManaged((void*)kstext.Ptr) ?? string.Empty);
                return result;
            }
        }
       

        /// <summary>
        /// Получение текста из диалога Предопределенные тексты с возможностью 
        /// редактирования текста пользователем.
        /// </summary>
        /// 
        /// <param name="windowHandle"> Дескриптор родительского окна. </param>
        /// <param name="caption"> Наименование диалога. </param>
        /// <param name="predefinedTextLibrary"> Библиотека предопределённых тектов. </param>
        /// 
        /// <returns> Полученный путь к файлу предопределённого текста. </returns>
        public string GetPredefinedText(IntPtr windowHandle, string caption, string predefinedTextLibrary)
        {
            return KsApiLink.IApplicationDialogs_GetPredefinedText(_kompasApp.GetReference(), _self, windowHandle, caption, predefinedTextLibrary);
        }

        /// <summary>
        /// Вывести диалог настройки формата.
        /// </summary>
        /// 
        /// <param name="windowHandle"> Handle родительского окна. </param>
        /// <param name="format"> Формат чертежа. </param>
        /// 
        /// <returns> True – нажата кнопка ОК, false – нажата кнопка Отмена.</returns>
        public bool SheetSetup(IntPtr windowHandle, ISheetFormat format)
        {
            return KsApiLink.IApplicationDialogs_SheetSetup(_kompasApp.GetReference(), _self, windowHandle, format._self);
        }

        /// <summary>
        /// Выводит диалог выбора документа во внешнем файле и возвращает объекты, 
        /// соответствующие выбранным документам.
        /// Возвращает объекты, соответствующие выбранным документам, и пути к файлам этих документов.
        /// </summary>
        /// 
        /// <param name="windowHandle"> Handle родительского окна. </param>
        /// <param name="filterParam"> Набор фильтров выбора. </param>
        /// <param name="dialogParam"> Параметры диалога выбора модели. </param>
        /// <param name="chosenDocuments"> Массив объектов выбранных документов. </param>
        /// <param name="chosenDocumentsPaths"> Строка с путями к файлам выбранных 
        /// документов. Каждый путь отделяется от другого символом точка с запятой. </param>
        /// 
        /// <returns> True – пользователь нажал кнопку Открыть; false – пользователь 
        /// нажал кнопку Отменить. </returns>
        public bool ChoiceDocument(IntPtr windowHandle, IChoiceDocumentFiltersParam filterParam,
            IChoiceModelDialogParam dialogParam, out List<IKompasDocument> chosenDocuments, out List<string> chosenDocumentsPaths)
        {
            var res = KsApiLink.IApplicationDialogs_ChoiceDocument(_kompasApp.GetReference(), _self, windowHandle, filterParam._self, dialogParam._self,
                out var kschoseDocuments, out var kschoseDocumentsPaths);
            chosenDocuments = KsObjectsCollection.RefVectorToList<IKompasDocument>(kschoseDocuments, _kompasApp);
            chosenDocumentsPaths = VectorConversion.FromStringVector(kschoseDocumentsPaths);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), kschoseDocuments);
            KsApiLink.StringVector_Delete(kschoseDocumentsPaths);
            return res;
        }

        /// <summary>
        /// Выводит диалог с запросом пароля.
        /// </summary>
        /// 
        /// <param name="windowHandle"> Дескриптор родительского окна. </param>
        /// <param name="dialogParam"> Пароль. </param>
        /// 
        /// <returns> True – нажата кнопка «ОК», false – Нажата кнопка «Отмена». </returns>
        public bool ReadPassword(IntPtr windowHandle, IPasswordDialogParam dialogParam)
        {
            return KsApiLink.IApplicationDialogs_ReadPassword(_kompasApp.GetReference(), _self, windowHandle, dialogParam._self);
        }

        /// <summary>
        /// Выбор обозначения поля допуска из диалога Выбор квалитета (Подбор обозначений полей допусков).
        /// Возвращает обозначение поля допуска и верхнее и нижнее отклонение соответствующего размера.
        /// </summary>
        /// 
        /// <param name="windowHandle"> Дескриптор родительского окна. </param>
        /// <param name="dialogParam"> Параметры диалога выбора квалитета. </param>
        /// 
        /// <returns> True – нажата кнопка ОК, false – нажата кнопка Отмена. </returns>
        public bool ChoiceTolerance(IntPtr windowHandle, IChoiceToleranceDialogParam dialogParam)
        {
            return KsApiLink.IApplicationDialogs_ChoiceTolerance(_kompasApp.GetReference(), _self, windowHandle, dialogParam._self);
        }
    }
}
