/*
 * Edits an ordered list of properties that make up a label rule in the native system. Each entry
 * is addressed by index and holds a property, set as an object or by numeric id. It also holds a
 * flag for whether it takes part in forming the label, and a prefix placed before its value.
 * Entries can be inserted at a position, deleted, swapped or cleared. Indexes are forwarded to
 * KsApiLink without managed-side range checks, so callers use GetPropertiesCount to bound them.
 */
namespace ksapi;

using System;

/// <summary>
/// Правила для изменения обозначения
/// </summary>
public class IFormatLabelRules : IKompasAPIObject
{
	/// <summary>Конструирует объект на основе указателя (для использования внутри библиотеки)</summary>
	/// <param name="self">Указатель</param>
	/// <param name="kompasApp">Приложение КОМПАС</param>
	internal IFormatLabelRules(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

	/// <summary>
	/// Преобразование из интерфейса IAPIObject
	/// </summary>
	/// <param name="iAPIObject">Интерфейс IAPIObject</param>
	public IFormatLabelRules(IAPIObject iAPIObject) : base(iAPIObject) { }

	/// <summary>
	/// Конструктор по умолчанию для создания пустого объекта
	/// </summary>
	public IFormatLabelRules() { }

	/// <summary>Получить количество свойств
	/// </summary>
	/// <returns></returns>
	public int GetPropertiesCount()
	{
		return KsApiLink.IFormatLabelRules_GetPropertiesCount(_kompasApp.GetReference(), _self);
	}

	/// <summary>Получить свойство по его индексу
	/// </summary>
	/// <param name="index"></param>
	/// <returns></returns>
	public IProperty GetProperty(int index)
	{
		// A new wrapper is made on each call, so two calls for the same index give separate
		// managed objects.
		return new IProperty(KsApiLink.IFormatLabelRules_GetProperty(_kompasApp.GetReference(), _self, index), _kompasApp);
	}

	/// <summary>Установить свойство по его индексу
	/// </summary>
	/// <param name="index"></param>
	/// <param name="property"></param>
	public void SetProperty(int index, IProperty property)
	{
		// property's native pointer is passed, so property must not be null.
		KsApiLink.IFormatLabelRules_SetProperty(_kompasApp.GetReference(), _self, index, property._self);
	}

	/// <summary>Получить идентификатор свойства, используемого в правиле
	/// </summary>
	/// <param name="index"></param>
	/// <returns></returns>
	public ulong GetPropertyId(int index)
	{
		// The id comes back as a raw ulong, whereas SetPropertyId takes a KsNumericId and casts it
		// to ulong itself.
		return KsApiLink.IFormatLabelRules_GetPropertyId(_kompasApp.GetReference(), _self, index);
	}

	/// <summary>Установить идентификатор свойства, используемого в правиле
	/// </summary>
	/// <param name="index"></param>
	/// <param name="propertyId"></param>
	public void SetPropertyId(int index, KsNumericId propertyId)
	{
		// KsNumericId is converted with an explicit ulong cast before crossing to native code.
		KsApiLink.IFormatLabelRules_SetPropertyId(_kompasApp.GetReference(), _self, index, (ulong)propertyId);
	}

	/// <summary>Свойство задействовано для формирования обозначения
	/// </summary>
	/// <param name="index"></param>
	/// <returns></returns>
	public bool IsPropertyUse(int index)
	{
		// This reads the per-entry flag that AddProperty and SetPropertyUse set.
		return KsApiLink.IFormatLabelRules_IsPropertyUse(_kompasApp.GetReference(), _self, index);
	}

	/// <summary>Установить задействование свойства в формировании обозначения
	/// </summary>
	/// <param name="index"></param>
	/// <param name="propertyUse"></param>
	public void SetPropertyUse(int index, bool propertyUse)
	{
		KsApiLink.IFormatLabelRules_SetPropertyUse(_kompasApp.GetReference(), _self, index, propertyUse);
	}

	/// <summary>Получить текст перед значением свойства
	/// </summary>
	/// <param name="index"></param>
	/// <returns></returns>
	public string GetPropertyPrefix(int index)
	{
		return KsApiLink.IFormatLabelRules_GetPropertyPrefix(_kompasApp.GetReference(), _self, index);
	}

	/// <summary>Установить текст перед значением свойства
	/// </summary>
	/// <param name="index"></param>
	/// <param name="propertyPrefix"></param>
	public void SetPropertyPrefix(int index, string propertyPrefix)
	{
		// The prefix text is stored per entry and is placed before that property's value.
		KsApiLink.IFormatLabelRules_SetPropertyPrefix(_kompasApp.GetReference(), _self, index, propertyPrefix);
	}

	/// <summary>Очистка
	/// </summary>
	/// <returns></returns>
	public bool Clear()
	{
		// The native success flag is returned unchanged; no managed state is reset here.
		return KsApiLink.IFormatLabelRules_Clear(_kompasApp.GetReference(), _self);
	}

	/// <summary>Добавить свойство
	/// </summary>
	/// <param name="indexAt"></param>
	/// <param name="property"></param>
	/// <param name="use"></param>
	/// <param name="prefix"></param>
	/// <returns></returns>
	public bool AddProperty(int indexAt, IProperty property, bool use, string prefix)
	{
		// indexAt picks the insertion position. use and prefix give the new entry the same
		// per-entry values that SetPropertyUse and SetPropertyPrefix change later.
		return KsApiLink.IFormatLabelRules_AddProperty(_kompasApp.GetReference(), _self, indexAt, property._self, use, prefix);
	}

	/// <summary>Добавить свойство по его идентификатору
	/// </summary>
	/// <param name="indexAt"></param>
	/// <param name="propertyId"></param>
	/// <param name="use"></param>
	/// <param name="prefix"></param>
	/// <returns></returns>
	public bool AddPropertyById(int indexAt, KsNumericId propertyId, bool use, string prefix)
	{
		// This is the same insertion as AddProperty, except that the property is named by its
		// numeric id, cast to ulong.
		return KsApiLink.IFormatLabelRules_AddPropertyById(_kompasApp.GetReference(), _self, indexAt, (ulong)propertyId, use, prefix);
	}

	/// <summary>Добавить свойство по его идентификатору из библиотеки
	/// </summary>
	/// <param name="indexAt"></param>
	/// <param name="fileName"></param>
	/// <param name="propertyId"></param>
	/// <param name="use"></param>
	/// <param name="prefix"></param>
	/// <returns></returns>
	public bool AddPropertyFromLibrary(int indexAt, string fileName, KsNumericId propertyId, bool use, string prefix)
	{
		// fileName is passed together with the id so the native side looks the property up in that
		// library file.
		return KsApiLink.IFormatLabelRules_AddPropertyFromLibrary(_kompasApp.GetReference(), _self, indexAt, fileName, (ulong)propertyId, use, prefix);
	}

	/// <summary>Удаление свойства
	/// </summary>
	/// <param name="index"></param>
	/// <returns></returns>
	public bool DeleteProperty(int index)
	{
		// The native result is returned unchanged. Indexes of later entries should be read again
		// after a deletion.
		return KsApiLink.IFormatLabelRules_DeleteProperty(_kompasApp.GetReference(), _self, index);
	}

	/// <summary>Перестановка свойства
	/// </summary>
	/// <param name="index1"></param>
	/// <param name="index2"></param>
	/// <returns></returns>
	public bool SwapProperties(int index1, int index2)
	{
		// Swapping is the only way shown here to reorder entries; there is no move method.
		return KsApiLink.IFormatLabelRules_SwapProperties(_kompasApp.GetReference(), _self, index1, index2);
	}
} // class IFormatLabelRules
