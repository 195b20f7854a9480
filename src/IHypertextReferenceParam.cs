/*
 * Describes one hypertext reference as a native parameter object. It holds the object the
 * reference is linked to, its hypertext type, a text line index, whether brackets are used,
 * rounding precision, and a property id whose value is added to the format. Each setter and getter
 * goes straight to KsApiLink with this object's pointer, so nothing is cached in the wrapper.
 * Destroy is a separate, explicit native call for releasing the parameters; nothing in this class
 * calls it automatically.
 */
namespace ksapi;

using System;

/// <summary>
/// Параметры гипертекстовой ссылки
/// </summary>
public class IHypertextReferenceParam : IAPIObject
{
	/// <summary>Конструирует объект на основе указателя (для использования внутри библиотеки)</summary>
	/// <param name="self">Указатель</param>
	/// <param name="kompasApp">Приложение КОМПАС</param>
	internal IHypertextReferenceParam(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

	/// <summary>
	/// Преобразование из интерфейса IAPIObject
	/// </summary>
	/// <param name="iAPIObject">Интерфейс IAPIObject</param>
	public IHypertextReferenceParam(IAPIObject iAPIObject) : base(iAPIObject) { }

	/// <summary>
	/// Конструктор по умолчанию для создания пустого объекта
	/// </summary>
	public IHypertextReferenceParam() { }

	/// <summary>Установить объект, с которым связана ссылка
	/// </summary>
	/// <param name="linkObject"></param>
	public void SetLinkObject(IKompasAPIObject linkObject)
	{
		// Only linkObject's native pointer is passed, so a null linkObject throws
		// NullReferenceException before the native call.
		KsApiLink.IHypertextReferenceParam_SetLinkObject(_kompasApp.GetReference(), _self, linkObject._self);
	}

	/// <summary>Получить объект, с которым связана ссылка
	/// </summary>
	/// <returns></returns>
	public IKompasAPIObject GetLinkObject()
	{
		// The result is a generic IKompasAPIObject wrapping the returned pointer. Convert it to
		// the concrete type before using type-specific members.
		return new IKompasAPIObject(KsApiLink.IHypertextReferenceParam_GetLinkObject(_kompasApp.GetReference(), _self), _kompasApp);
	}

	/// <summary>Установить тип гиперссылки
	/// </summary>
	/// <param name="hypertextType"></param>
	public void SetHypertextType(ksHypertextTypeEnum hypertextType)
	{
		// The enum crosses as its integer value; GetHypertextType casts it back.
		KsApiLink.IHypertextReferenceParam_SetHypertextType(_kompasApp.GetReference(), _self, (int)hypertextType);
	}

	/// <summary>Получить тип гиперссылки
	/// </summary>
	/// <returns></returns>
	public ksHypertextTypeEnum GetHypertextType()
	{
		// The native int is cast to ksHypertextTypeEnum without a range check.
		return (ksHypertextTypeEnum)KsApiLink.IHypertextReferenceParam_GetHypertextType(_kompasApp.GetReference(), _self);
	}

	/// <summary>Установить индекс строки текста (IText.GetTextLine), содержащей формат "Автосумма " из IFormatTextParam, в которой рассчитывается сумма элементов
	/// </summary>
	/// <param name="textLineIndex"></param>
	public void SetTextLineIndex(int textLineIndex)
	{
		// The index is passed to the native side unchanged and is not checked against the number
		// of text lines.
		KsApiLink.IHypertextReferenceParam_SetTextLineIndex(_kompasApp.GetReference(), _self, textLineIndex);
	}

	/// <summary>Получить индекс строки текста (IText.GetTextLine), содержащей формат "Автосумма " из IFormatTextParam, в которой рассчитывается сумма элементов
	/// </summary>
	/// <returns></returns>
	public int GetTextLineIndex()
	{
		return KsApiLink.IHypertextReferenceParam_GetTextLineIndex(_kompasApp.GetReference(), _self);
	}

	/// <summary>Установить использование скобок
	/// </summary>
	/// <param name="isBrackets"></param>
	public void SetBrackets(bool isBrackets)
	{
		KsApiLink.IHypertextReferenceParam_SetBrackets(_kompasApp.GetReference(), _self, isBrackets);
	}

	/// <summary>Получить использование скобок
	/// </summary>
	/// <returns></returns>
	public bool IsBrackets()
	{
		return KsApiLink.IHypertextReferenceParam_IsBrackets(_kompasApp.GetReference(), _self);
	}

	/// <summary>Установить точность округления
	/// </summary>
	/// <param name="precision"></param>
	public void SetPrecision(int precision)
	{
		// precision is passed as a plain int with no range check here.
		KsApiLink.IHypertextReferenceParam_SetPrecision(_kompasApp.GetReference(), _self, precision);
	}

	/// <summary>Получить точность округления
	/// </summary>
	/// <returns></returns>
	public int GetPrecision()
	{
		return KsApiLink.IHypertextReferenceParam_GetPrecision(_kompasApp.GetReference(), _self);
	}

	/// <summary>Освободить параметры гипертекстовой ссылки
	/// </summary>
	/// <returns></returns>
	public bool Destroy()
	{
		// Only the native result is returned. _self still holds the same pointer after the call,
		// so the wrapper itself does not show whether the parameters were released.
		return KsApiLink.IHypertextReferenceParam_Destroy(_kompasApp.GetReference(), _self);
	}

	/// <summary>Установить идентификатор свойства, значение свойства будет добавлено в формат
	/// </summary>
	/// <param name="propertyId"></param>
	public void SetPropertyId(KsNumericId propertyId)
	{
		// KsNumericId is cast to ulong. GetPropertyId returns the raw ulong, not a KsNumericId.
		KsApiLink.IHypertextReferenceParam_SetPropertyId(_kompasApp.GetReference(), _self, (ulong)propertyId);
	}

	/// <summary>Получить идентификатор свойства, значение свойства будет добавлено в формат
	/// </summary>
	/// <returns></returns>
	public ulong GetPropertyId()
	{
		return KsApiLink.IHypertextReferenceParam_GetPropertyId(_kompasApp.GetReference(), _self);
	}
} // class IHypertextReferenceParam
