/*
 * Opens the host's standard dialogs over a parent window handle and converts arguments and results
 * between managed and native form. Simple dialogs pass strings, numbers and flags straight to
 * KsApiLink. Parameter classes such as IChoiceModelDialogParam are passed by their native pointer
 * and carry both the input settings and the user's choice. Methods that exchange lists build or
 * receive native vectors, copy them to or from managed lists, and delete the vectors before
 * returning. Methods with ref strings wrap the text in a RefString that is disposed when the
 * method ends.
 */
namespace ksapi;

using System;
using System.Collections.Generic;

/// <summary>
/// Стандартные диалоги
/// </summary>
public class IApplicationDialogs : IAPIObject
{
	/// <summary>Конструирует объект на основе указателя (для использования внутри библиотеки)</summary>
	/// <param name="self">Указатель</param>
	/// <param name="kompasApp">Приложение КОМПАС</param>
	internal IApplicationDialogs(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

	/// <summary>
	/// Преобразование из интерфейса IAPIObject
	/// </summary>
	/// <param name="iAPIObject">Интерфейс IAPIObject</param>
	public IApplicationDialogs(IAPIObject iAPIObject) : base(iAPIObject) { }

	/// <summary>
	/// Конструктор по умолчанию для создания пустого объекта
	/// </summary>
	public IApplicationDialogs() { }

	/// <summary>Получить параметры стандартных диалогов в зависимости от типа диалога
	/// </summary>
	/// <param name="param"></param>
	/// <returns></returns>
	public IKompasAPIObject GetDialogParam(KompasAPIObjectTypeEnum param)
	{
		// The returned pointer is wrapped in a generic IKompasAPIObject with no check. The caller
		// converts it to the concrete parameter class that matches param before using its specific
		// members.
		return new IKompasAPIObject(KsApiLink.IApplicationDialogs_GetDialogParam(_kompasApp.GetReference(), _self, (int)param), _kompasApp);
	}

	/// <summary>Окно выбора резьбы
	/// </summary>
	/// <param name="windowHandle"></param>
	/// <param name="param"></param>
	/// <returns></returns>
	public bool SelectThread(IntPtr windowHandle, IThreadDialogParam param)
	{
		// Only param's native pointer is passed. A null param throws NullReferenceException here,
		// because its _self is read before the native call.
		return KsApiLink.IApplicationDialogs_SelectThread(_kompasApp.GetReference(), _self, windowHandle, param._self);
	}

	/// <summary>Окно выбора оглавления машинного документа
	/// </summary>
	/// <param name="windowHandle"></param>
	/// <param name="param"></param>
	/// <returns></returns>
	public int ShowContentDialog(IntPtr windowHandle, IContentDialogParam param)
	{
		// The integer result is passed through as the native call gives it, with no mapping to an
		// enum.
		return KsApiLink.IApplicationDialogs_ShowContentDialog(_kompasApp.GetReference(), _self, windowHandle, param._self);
	}

	/// <summary>Ссылки/Что не так
	/// </summary>
	/// <param name="objects"></param>
	/// <returns></returns>
	public int WhatsWrongDlg(List<IModelObject> objects)
	{
		// The managed list is copied into a native reference vector that this method owns; the
		// dialog receives that vector, not the list.
		IntPtr objects_ = KsObjectsCollection.ListToRefVector<IModelObject>(objects, _kompasApp);
		int result = KsApiLink.IApplicationDialogs_WhatsWrongDlg(_kompasApp.GetReference(), _self, objects_);
		// The result is saved in a local before the vector is deleted, so the native vector exists
		// only for the duration of the dialog call.
		KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objects_);
		return result;
	}

	/// <summary>Выбор файла
	/// </summary>
	/// <param name="windowHandle"></param>
	/// <param name="defaultExtension"></param>
	/// <param name="filters"></param>
	/// <param name="startDirectory"></param>
	/// <param name="directoryType"></param>
	/// <param name="preview"></param>
	/// <returns></returns>
	public string ChoiceFile(IntPtr windowHandle, string defaultExtension, string filters, string startDirectory, ksSystemPathTypeEnum directoryType, bool preview)
	{
		// directoryType crosses as its integer value. The chosen path comes back as a string
		// straight from the native call.
		return KsApiLink.IApplicationDialogs_ChoiceFile(_kompasApp.GetReference(), _self, windowHandle, defaultExtension, filters, startDirectory, (int)directoryType, preview);
	}

	/// <summary>Выбор модели
	/// </summary>
	/// <param name="windowHandle"></param>
	/// <param name="dialogParam"></param>
	/// <returns></returns>
	public bool ChoiceModel(IntPtr windowHandle, IChoiceModelDialogParam dialogParam)
	{
		return KsApiLink.IApplicationDialogs_ChoiceModel(_kompasApp.GetReference(), _self, windowHandle, dialogParam._self);
	}

	/// <summary>Выбор документа(-ов) из библиотеки
	/// </summary>
	/// <param name="windowHandle"></param>
	/// <param name="title"></param>
	/// <param name="libraryPath"></param>
	/// <param name="currentDocument"></param>
	/// <param name="filterInsertType"></param>
	/// <param name="choiceResult"></param>
	/// <returns></returns>
	public string ChoiceDocumentFromLibrary(IntPtr windowHandle, string title, string libraryPath, string currentDocument, ksDocumentsLibraryInsertionTypeEnum filterInsertType, out ksChoiceFromLibraryResultEnum choiceResult)
	{
		int choiceResult_int;
		// The native signature reports the outcome through a plain int. The value is cast to
		// ksChoiceFromLibraryResultEnum only after the call, and it is assigned whatever string
		// result is returned.
		string result = KsApiLink.IApplicationDialogs_ChoiceDocumentFromLibrary(_kompasApp.GetReference(), _self, windowHandle, title, libraryPath, currentDocument, (int)filterInsertType, out choiceResult_int);
		choiceResult = (ksChoiceFromLibraryResultEnum)choiceResult_int;
		return result;
	}

	/// <summary>Ввод целочисленного значения
	/// </summary>
	/// <param name="windowHandle"></param>
	/// <param name="caption"></param>
	/// <param name="value"></param>
	/// <param name="minValue"></param>
	/// <param name="maxValue"></param>
	/// <param name="newValue"></param>
	/// <returns></returns>
	public bool ReadInt(IntPtr windowHandle, string caption, int value, int minValue, int maxValue, out int newValue)
	{
		// value is the initial number, and minValue and maxValue are passed as the bounds.
		// newValue is written through the out parameter by the native call, and the bool is
		// returned unchanged.
		return KsApiLink.IApplicationDialogs_ReadInt(_kompasApp.GetReference(), _self, windowHandle, caption, value, minValue, maxValue, out newValue);
	}

	/// <summary>Ввод вещественного значения
	/// </summary>
	/// <param name="windowHandle"></param>
	/// <param name="caption"></param>
	/// <param name="value"></param>
	/// <param name="minValue"></param>
	/// <param name="maxValue"></param>
	/// <param name="newValue"></param>
	/// <returns></returns>
	public bool ReadDouble(IntPtr windowHandle, string caption, double value, double minValue, double maxValue, out double newValue)
	{
		// This is the same pattern as ReadInt with doubles. newValue is filled by the native side
		// and is not checked against the bounds here.
		return KsApiLink.IApplicationDialogs_ReadDouble(_kompasApp.GetReference(), _self, windowHandle, caption, value, minValue, maxValue, out newValue);
	}

	/// <summary>Ввод строкового значения
	/// </summary>
	/// <param name="windowHandle"></param>
	/// <param name="caption"></param>
	/// <param name="maxLength"></param>
	/// <param name="value"></param>
	/// <returns></returns>
	public bool ReadString(IntPtr windowHandle, string caption, int maxLength, ref string value)
	{
		using RefString refString = new RefString(value);
		// RefString gives the native side a buffer holding value. Get() is passed by ref so the
		// native call can replace the buffer pointer, and the using declaration releases it when
		// the method returns.
		bool result = KsApiLink.IApplicationDialogs_ReadString(_kompasApp.GetReference(), _self, windowHandle, caption, maxLength, ref refString.Get());
		unsafe
		{
			// If the buffer pointer is zero after the call, value keeps what the caller passed in.
			// Otherwise it is rebuilt from the buffer.
			if(refString.Ptr != IntPtr.Zero)
			{
				// This read happens inside the using scope, while the buffer is still alive. A
				// null conversion result becomes an empty string, so value is never set to null
				// here.
				value = WCharTMarshaller.ConvertToManaged((void*)refString.Ptr) ?? string.Empty;
			}
		}
		return result;
	}

	/// <summary>Выбор материала
	/// </summary>
	/// <param name="windowHandle"></param>
	/// <param name="materialParam"></param>
	/// <returns></returns>
	public bool ChoiceMaterial(IntPtr windowHandle, IChoiceMaterialDialogParam materialParam)
	{
		// materialParam's native pointer is passed, so it must not be null; the material choice is
		// read from that object afterwards.
		return KsApiLink.IApplicationDialogs_ChoiceMaterial(_kompasApp.GetReference(), _self, windowHandle, materialParam._self);
	}

	/// <summary>Выбор файлов
	/// </summary>
	/// <param name="windowHandle"></param>
	/// <param name="defaultExtension"></param>
	/// <param name="filters"></param>
	/// <param name="startDirectory"></param>
	/// <param name="directoryType"></param>
	/// <param name="preview"></param>
	/// <returns></returns>
	public List<string> ChoiceFiles(IntPtr windowHandle, string defaultExtension, string filters, string startDirectory, ksSystemPathTypeEnum directoryType, bool preview)
	{
		// The native call returns a string vector that this method owns.
		IntPtr vectorAddr = KsApiLink.IApplicationDialogs_ChoiceFiles(_kompasApp.GetReference(), _self, windowHandle, defaultExtension, filters, startDirectory, (int)directoryType, preview);
		// The items are copied into a managed List before StringVector_Delete frees the vector, so
		// the returned list stays valid after the native memory is gone.
		List<string> result = VectorConversion.FromStringVector(vectorAddr);
		KsApiLink.StringVector_Delete(vectorAddr);
		return result;
	}

	/// <summary>Сохранить файл
	/// </summary>
	/// <param name="windowHandle"></param>
	/// <param name="defaultExtension"></param>
	/// <param name="filters"></param>
	/// <param name="oldFileName"></param>
	/// <param name="preview"></param>
	/// <returns></returns>
	public string SaveFile(IntPtr windowHandle, string defaultExtension, string filters, string oldFileName, bool preview)
	{
		return KsApiLink.IApplicationDialogs_SaveFile(_kompasApp.GetReference(), _self, windowHandle, defaultExtension, filters, oldFileName, preview);
	}

	/// <summary>Квалитет
	/// </summary>
	/// <param name="windowHandle"></param>
	/// <param name="currentQuality"></param>
	/// <param name="nominalValue"></param>
	/// <returns></returns>
	public string ChoiceQuality(IntPtr windowHandle, string currentQuality, double nominalValue)
	{
		// The current quality string and the nominal value are passed as they are; the chosen
		// quality comes back as a string.
		return KsApiLink.IApplicationDialogs_ChoiceQuality(_kompasApp.GetReference(), _self, windowHandle, currentQuality, nominalValue);
	}

	/// <summary>Выбор папки
	/// </summary>
	/// <param name="windowHandle"></param>
	/// <param name="initialPath"></param>
	/// <returns></returns>
	public string ChoiceFolder(IntPtr windowHandle, string initialPath)
	{
		return KsApiLink.IApplicationDialogs_ChoiceFolder(_kompasApp.GetReference(), _self, windowHandle, initialPath);
	}

	/// <summary>Выбор цвета
	/// </summary>
	/// <param name="windowHandle"></param>
	/// <param name="caption"></param>
	/// <param name="color"></param>
	/// <returns></returns>
	public bool SelectColor(IntPtr windowHandle, string caption, out KsColor color)
	{
		int color_int;
		bool result = KsApiLink.IApplicationDialogs_SelectColor(_kompasApp.GetReference(), _self, windowHandle, caption, out color_int);
		// color is assigned from the cast whether the call returned true or false, so check the
		// bool before using it.
		color = (KsColor)color_int;
		return result;
	}

	/// <summary>Выбор обозначения или спец.знака
	/// </summary>
	/// <param name="windowHandle"></param>
	/// <param name="dialogParam"></param>
	/// <returns></returns>
	public bool ChoiceSymbolOrSpecSign(IntPtr windowHandle, ISymbolOrSpecSignDialogParam dialogParam)
	{
		return KsApiLink.IApplicationDialogs_ChoiceSymbolOrSpecSign(_kompasApp.GetReference(), _self, windowHandle, dialogParam._self);
	}

	/// <summary>Изменить текст обозначения
	/// </summary>
	/// <param name="windowHandle"></param>
	/// <param name="text"></param>
	/// <returns></returns>
	public bool EditTextLine(IntPtr windowHandle, ref string text)
	{
		using RefString refString = new RefString(text);
		// This is the same RefString round trip as in ReadString. text is replaced only when the
		// buffer pointer is non-zero after the call, and null becomes an empty string.
		bool result = KsApiLink.IApplicationDialogs_EditTextLine(_kompasApp.GetReference(), _self, windowHandle, ref refString.Get());
		unsafe
		{
			if(refString.Ptr != IntPtr.Zero)
			{
				text = WCharTMarshaller.ConvertToManaged((void*)refString.Ptr) ?? string.Empty;
			}
		}
		return result;
	}

	/// <summary>Выбор стандартной фразы
	/// </summary>
	/// <param name="windowHandle"></param>
	/// <param name="caption"></param>
	/// <param name="predefinedTextLibrary"></param>
	/// <returns></returns>
	public string GetPredefinedText(IntPtr windowHandle, string caption, string predefinedTextLibrary)
	{
		return KsApiLink.IApplicationDialogs_GetPredefinedText(_kompasApp.GetReference(), _self, windowHandle, caption, predefinedTextLibrary);
	}

	/// <summary>Окно настройки формата
	/// </summary>
	/// <param name="windowHandle"></param>
	/// <param name="format"></param>
	/// <returns></returns>
	public bool SheetSetup(IntPtr windowHandle, ISheetFormat format)
	{
		// format's native pointer is passed, so a null format throws NullReferenceException before
		// the dialog opens.
		return KsApiLink.IApplicationDialogs_SheetSetup(_kompasApp.GetReference(), _self, windowHandle, format._self);
	}

	/// <summary>Выбор нескольких документов
	/// </summary>
	/// <param name="windowHandle"></param>
	/// <param name="filterParam"></param>
	/// <param name="dialogParam"></param>
	/// <param name="chosenDocuments"></param>
	/// <param name="chosenDocumentsPaths"></param>
	/// <returns></returns>
	public bool ChoiceDocument(IntPtr windowHandle, IChoiceDocumentFiltersParam filterParam, IChoiceModelDialogParam dialogParam, out List<IKompasDocument> chosenDocuments, out List<string> chosenDocumentsPaths)
	{
		// Both output vectors start empty (size 0) and are created here, because the native call
		// fills existing vectors rather than returning new ones.
		IntPtr chosenDocuments_ = KsApiLink.ObjectReferenceVector_Create(0);
		IntPtr chosenDocumentsPaths_ = KsApiLink.StringVector_Create(0);
		// filterParam and dialogParam are both passed by native pointer, so both must be non-null.
		// dialogParam is the same parameter class that ChoiceModel uses.
		bool result = KsApiLink.IApplicationDialogs_ChoiceDocument(_kompasApp.GetReference(), _self, windowHandle, filterParam._self, dialogParam._self, chosenDocuments_, chosenDocumentsPaths_);
		// Both vectors are converted to managed lists before either is deleted; deleting first
		// would leave nothing valid to read. The lists are produced even when the call returns
		// false.
		chosenDocuments = KsObjectsCollection.RefVectorToList<IKompasDocument>(chosenDocuments_, _kompasApp);
		chosenDocumentsPaths = VectorConversion.FromStringVector(chosenDocumentsPaths_);
		// Each vector is freed with the delete routine that matches how it was created: object
		// references with the application reference, strings without it.
		KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), chosenDocuments_);
		KsApiLink.StringVector_Delete(chosenDocumentsPaths_);
		return result;
	}

	/// <summary>Ввод пароля
	/// </summary>
	/// <param name="windowHandle"></param>
	/// <param name="dialogParam"></param>
	/// <returns></returns>
	public bool ReadPassword(IntPtr windowHandle, IPasswordDialogParam dialogParam)
	{
		// dialogParam's native pointer is passed, so the password result is read from that object
		// after the call.
		return KsApiLink.IApplicationDialogs_ReadPassword(_kompasApp.GetReference(), _self, windowHandle, dialogParam._self);
	}

	/// <summary>Выбор допусков
	/// </summary>
	/// <param name="windowHandle"></param>
	/// <param name="dialogParam"></param>
	/// <returns></returns>
	public bool ChoiceTolerance(IntPtr windowHandle, IChoiceToleranceDialogParam dialogParam)
	{
		// dialogParam must not be null, because its _self is read before the native call.
		return KsApiLink.IApplicationDialogs_ChoiceTolerance(_kompasApp.GetReference(), _self, windowHandle, dialogParam._self);
	}
} // class IApplicationDialogs
