/*
 * Connects and disconnects handlers for item events from the product-lifecycle integration:
 * status, change, parameter value and composition changes. Each Add method forwards an owner
 * string and a handler value to KsApiLink, along with the application reference and this object's
 * _self handle. RemoveAllHandlers takes the same owner string, so a caller that adds every handler
 * under one fixed string can drop them all with a single call.
 */
using System;

namespace ksapi;

//<summary>Интерфейс подключения обработчиков событий от объектов айтемов в рамках PLM</summary>
//<remarks>Обработчики событий объекта айтема</remarks>
public class IPLMObjectEvents : IAPIObject
{
	internal IPLMObjectEvents(IntPtr self, IApplication kompasApp)
		: base(self, kompasApp)
	{
	}

	public IPLMObjectEvents(IAPIObject iAPIObject) : base(iAPIObject)
	{
		
	}

	public IPLMObjectEvents()
	{
	}

	//<summary>Удаление всех обработчиков объекта айтема для данного владельца</summary>
	//<param name="handlerOwner">Идентификатор объекта, подключившего обработчик события</param>
	//<remarks>Данный метод позволяет отключить сразу все обработчики, определенного владельца</remarks>
	public void RemoveAllHandlers(string handlerOwner)
	{
		// Nothing is tracked on the managed side, so the string passed here must match the one
		// given when the handlers were added.
		KsApiLink.IPLMObjectEvents_RemoveAllHandlers(_kompasApp.GetReference(), _self, handlerOwner);
	}


	//<summary>Подключить обработчик события "Смена состояния"</summary>
	//<param name="handlerOwner">Идентификатор объекта, подключающего обработчик события</param>
	//<param name="eventHandler">Указатель на обработчик</param>
	//<remarks>Описание функции обработчика см. <see cref="T:ksapi.a2adbfb0-8fcb-4483-89be-988a4dd46420.htm" /> </remarks>
	public void AddPLMStatusChangedHandler(string handlerOwner, float eventHandler)
	{
		// The handler value is forwarded unchanged and no registration record is kept in the
		// wrapper; the other three Add methods follow the same pattern.
		KsApiLink.IPLMObjectEvents_AddPLMStatusChangedHandler(_kompasApp.GetReference(), _self, handlerOwner,
			eventHandler);
	}


	//<summary>Подключить обработчик события "Смена ченжа"</summary>
	//<param name="handlerOwner">Идентификатор объекта, подключающего обработчик события</param>
	//<param name="eventHandler">Указатель на обработчик</param>
	//<remarks>Описание функции обработчика см. <see cref="T:ksapi.a2adbfb0-8fcb-4483-89be-988a4dd46420.htm" /> </remarks>
	public void AddPLMChangeChangedHandler(string handlerOwner, float eventHandler)
	{
		KsApiLink.IPLMObjectEvents_AddPLMChangeChangedHandler(_kompasApp.GetReference(), _self, handlerOwner,
			eventHandler);
	}


	//<summary>Подключить обработчик события "Изменение параметра в PLM"</summary>
	//<param name="handlerOwner">Идентификатор объекта, подключающего обработчик события</param>
	//<param name="eventHandler">Указатель на обработчик</param>
	//<remarks>Описание функции обработчика см. <see cref="T:ksapi.a2adbfb0-8fcb-4483-89be-988a4dd46420.htm" /> </remarks>
	public void AddPLMValueChangedHandler(string handlerOwner, float eventHandler)
	{
		KsApiLink.IPLMObjectEvents_AddPLMValueChangedHandler(_kompasApp.GetReference(), _self, handlerOwner,
			eventHandler);
	}


	//<summary>Подключить обработчик события "Изменение состава айтема"</summary>
	//<param name="handlerOwner">Идентификатор объекта, подключающего обработчик события</param>
	//<param name="eventHandler">Указатель на обработчик</param>
	//<remarks>Описание функции обработчика см. <see cref="T:ksapi.a2adbfb0-8fcb-4483-89be-988a4dd46420.htm" /> </remarks>
	public void AddPLMCompositionChangedHandler(string handlerOwner, float eventHandler)
	{
		// Like the other Add methods this returns nothing, so the caller gets no result from this
		// call to check whether registration succeeded.
		KsApiLink.IPLMObjectEvents_AddPLMCompositionChangedHandler(_kompasApp.GetReference(), _self,
			handlerOwner, eventHandler);
	}
}
