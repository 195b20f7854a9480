/*
 * Reads the details of an event raised by a 3D document: the notification type, the type of the
 * affected object, the object itself, and the requested file type. Each getter converts the native
 * integer or pointer into an enum or a new IModelObject wrapper. An IKompasDocument3D converts
 * implicitly to this type through To.
 */
namespace ksapi;

using System;

/// <summary>
/// Результаты вызова событий, возникающих при работе документа КОМПАС-3D
/// </summary>
public class IKompasDocument3DEventsResult : IAPIObject
{
	/// <summary>Конструирует объект на основе указателя (для использования внутри библиотеки)</summary>
	/// <param name="self">Указатель</param>
	/// <param name="kompasApp">Приложение КОМПАС</param>
	internal IKompasDocument3DEventsResult(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

	/// <summary>
	/// Преобразование из интерфейса IAPIObject
	/// </summary>
	/// <param name="iAPIObject">Интерфейс IAPIObject</param>
	public IKompasDocument3DEventsResult(IAPIObject iAPIObject) : base(iAPIObject) { }

	/// <summary>
	/// Конструктор по умолчанию для создания пустого объекта
	/// </summary>
	public IKompasDocument3DEventsResult() { }

	/// <summary>Получить тип произошедшего события
	/// </summary>
	/// <returns></returns>
	public ksDocument3DNotifyEnum GetNotifyType()
	{
		// The native int is cast to ksDocument3DNotifyEnum unchecked, so unnamed values pass
		// through as numbers.
		return (ksDocument3DNotifyEnum)KsApiLink.IKompasDocument3DEventsResult_GetNotifyType(_kompasApp.GetReference(), _self);
	}

	/// <summary>Получить тип объекта, над которым произошло событие
	/// </summary>
	/// <returns></returns>
	public ksObj3dTypeEnum GetNotifyObjectType()
	{
		// This value is also a plain cast, so it can be used to choose the concrete class for the
		// object returned by GetNotifyObject.
		return (ksObj3dTypeEnum)KsApiLink.IKompasDocument3DEventsResult_GetNotifyObjectType(_kompasApp.GetReference(), _self);
	}

	/// <summary>Получить объект, над которым произошло событие
	/// </summary>
	/// <returns></returns>
	public IModelObject GetNotifyObject()
	{
		// A new IModelObject wraps the returned pointer on every call.
		return new IModelObject(KsApiLink.IKompasDocument3DEventsResult_GetNotifyObject(_kompasApp.GetReference(), _self), _kompasApp);
	}

	/// <summary>Получить тип запрашиваемых файлов документа
	/// </summary>
	/// <returns></returns>
	public ksRequestFilesTypeEnum GetRequestFilesType()
	{
		return (ksRequestFilesTypeEnum)KsApiLink.IKompasDocument3DEventsResult_GetRequestFilesType(_kompasApp.GetReference(), _self);
	}

	/// <summary>Неявное преобразование из IKompasDocument3D в IKompasDocument3DEventsResult
	/// </summary>
	/// <param name="param"></param>
	/// <returns></returns>
	public static implicit operator IKompasDocument3DEventsResult(IKompasDocument3D param)
	{
		// The implicit operator lets an IKompasDocument3D be used directly where event results are
		// read; the conversion is done by To.
		return param.To<IKompasDocument3DEventsResult>();
	}
} // class IKompasDocument3DEventsResult
