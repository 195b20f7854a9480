/*
 * Wraps the native event source of the selection manager. Handlers are added and removed through
 * KsApiLink with the application reference and this object's handle. Each handler is registered
 * under a handlerOwner string. RemoveAllHandlers takes that same string, so a caller who adds
 * select, unselect and unselect-all handlers under one owner string can remove them together
 * later. The handler value itself is forwarded to the bridge without conversion.
 */
using System;

namespace ksapi
{
    /// <summary>
    /// Интерфейс Интерфейс событий объекта 'Менеджер выбора'.
    /// </summary>
    public class ISelectionManagerEvents : IAPIObject
    {

        internal ISelectionManagerEvents(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        /// <summary>
        /// Приобразует IAPIObject в ISelectionManagerEvents.
        /// </summary>
        /// <param name="iAPIObject">Базовый класс, который нужно приоразовать.</param>
        public ISelectionManagerEvents(IAPIObject iAPIObject) : base(iAPIObject) { }

        /// <summary>
        /// Создает новый объект.
        /// </summary>
        public ISelectionManagerEvents() : base() { }

        // RemoveAllHandlers - Удаляет все обработчики, задаваемые строкой handlerOwner.
        /// <summary>
        /// Метод удаляет все обработчики, задаваемые строкой handlerOwner.
        /// </summary>
        /// <param name="handlerOwner">Уникальная строка, определяющая обработчик.</param>
        public void RemoveAllHandlers(string handlerOwner)
        {
            // The owner string has to match the one used when the handlers were added for them to
            // be removed.
            KsApiLink.ISelectionManagerEvents_RemoveAllHandlers(_kompasApp.GetReference(), _self, handlerOwner);
        }

        /// AddSelectHandler - Добавляет обработчик выделения на сцене.
        /// <param name="handlerOwner">Уникальная строка, определяющая обработчик.</param>
        /// <param name="eventHandler">Указатель на функцию обработчика.</param>
        public void AddSelectHandler(string handlerOwner, float eventHandler)
        {
            // The owner string and handler value go to the bridge unchanged. This wrapper keeps no
            // record of registered handlers.
            KsApiLink.ISelectionManagerEvents_AddSelectHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Метод добавляет обработчик снятия выделения с объекта.
        /// </summary>
        /// <param name="handlerOwner">Уникальная строка, определяющая обработчик.</param>
        /// <param name="eventHandler">Указатель на функцию обработчика.</param>
        public void AddUnselectHandler(string handlerOwner, float eventHandler)
        {
            // Same registration pattern as AddSelectHandler, for the unselect event.
            KsApiLink.ISelectionManagerEvents_AddUnselectHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Метод добавляет обработчик снятия всех выделений.
        /// </summary>
        /// <param name="handlerOwner">Уникальная строка, определяющая обработчик.</param>
        /// <param name="eventHandler">Указатель на функцию обработчика.</param>
        public void AddUnselectAllHandler(string handlerOwner, float eventHandler)
        {
            // Same registration pattern again, for the event raised when the whole selection is
            // cleared.
            KsApiLink.ISelectionManagerEvents_AddUnselectAllHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
    }
}
