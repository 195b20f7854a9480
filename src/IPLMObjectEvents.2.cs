using System;

namespace ksapi
{
	/// <summary>
	/// Интерфейс для регистрации событий PLM объекта документа
	/// </summary>
	public class IPLMObjectEvents : IAPIObject
	{
		internal IPLMObjectEvents(IntPtr self, IApplication kompasApp)
			: base(self, kompasApp) { }
		
		public IPLMObjectEvents(IAPIObject iAPIObject)
			: base(iAPIObject) { }

		public IPLMObjectEvents()
			:base(IntPtr.Zero) { }

		/// <summary>
		/// Удаляет обработчики событий заданного владельца
		/// </summary>
		/// <param name="handlerOwner">Владелец обработчика</param>
		public void RemoveAllHandlers(string handlerOwner)
		{
			KsApiLink.IPLMObjectEvents_RemoveAllHandlers(
				_kompasApp.GetReference(),
				_self,
				handlerOwner);
		}

		/// <summary>
		/// Устанавливает обработчик события изменения статуса объекта
		/// </summary>
		/// <param name="handlerOwner">Владелец обработчика</param>
		/// <param name="eventHandler">Обработчик события</param>
		public void AddPLMStatusChangedHandler(string handlerOwner, float eventHandler)
		{
			KsApiLink.IPLMObjectEvents_AddPLMStatusChangedHandler(
				_kompasApp.GetReference(),
				_self,
				handlerOwner,
				eventHandler);
		}

		/// <summary>
		/// Устанавливает обработчик события изменения статуса изменяемости объекта
		/// </summary>
		/// <param name="handlerOwner">Владелец обработчика</param>
		/// <param name="eventHandler">Обработчик события</param>
		public void AddPLMChangeChangedHandler(string handlerOwner, float eventHandler)
		{
			KsApiLink.IPLMObjectEvents_AddPLMChangeChangedHandler(
				_kompasApp.GetReference(),
				_self,
				handlerOwner,
				eventHandler);
		}

		/// <summary>
		/// Устанавливает обработчик события изменения значений атрибутов объекта
		/// </summary>
		/// <param name="handlerOwner">Владелец обработчика</param>
		/// <param name="eventHandler">Обработчик события</param>
		public void AddPLMValueChangedHandler(string handlerOwner, float eventHandler)
		{
			KsApiLink.IPLMObjectEvents_AddPLMValueChangedHandler(
				_kompasApp.GetReference(),
				_self,
				handlerOwner,
				eventHandler);
		}

		/// <summary>
		/// Устанавливает обработчик события в случае изменения состава объекта
		/// </summary>
		/// <param name="handlerOwner">Владелец обработчика</param>
		/// <param name="eventHandler">Обработчик события</param>
		public void AddPLMCompositionChangedHandler(string handlerOwner, float eventHandler)
		{
			KsApiLink.IPLMObjectEvents_AddPLMCompositionChangedHandler(
				_kompasApp.GetReference(),
				_self,
				handlerOwner,
				eventHandler);
		}
	}
}
