/*
 * Registers and removes event handlers on a document window through the native side. Every Add…
 * method passes an owner name and an eventHandler value, typed float, straight to a matching
 * KsApiLink function along with the application reference and this object's `_self`. Nothing is
 * stored in the wrapper. RemoveAllHandlers takes only the owner name, so that string is what ties
 * handlers added under it to their later removal. IDocumentFrame.Events is one way to get an
 * instance.
 */
using System;

namespace ksapi
{
    /// <summary>
    /// События рабочего окна документа.
    /// </summary>
    public class IDocumentFrameEvents : IAPIObject
    {
        internal IDocumentFrameEvents(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IDocumentFrameEvents(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IDocumentFrameEvents() : base() { }

        /// <summary>
        /// Удалить все обработчики события, принадлежащие данному объекту.
        /// </summary>
        /// <param name="handlerOwner">Имя объекта.</param>
        public void RemoveAllHandlers (string handlerOwner)
        {
            // Takes no event kind, so it covers every kind registered under the given owner, paint
            // and mouse alike. The class offers no way to remove a single event kind.
            KsApiLink.IDocumentFrameEvents_RemoveAllHandlers(_kompasApp.GetReference(), _self, handlerOwner);
        }

        /// <summary>
        /// Добавить обработчик события перерисовки рабочего окна.
        /// </summary>
        /// <param name="handlerOwner">Имя объекта, владельца обработчика события.</param>
        /// <param name="eventHandler">Обработчик события.</param>
        public void AddBeginPaintHandler (string handlerOwner, float eventHandler)
        {
            // Before-redraw half of the window paint pair; ClosePaint below is the after half, and
            // each is registered on its own.
            KsApiLink.IDocumentFrameEvents_AddBeginPaintHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Добавить обработчик события “После перерисовки документа”.
        /// </summary>
        /// <param name="handlerOwner">Имя объекта, владельца обработчика события.</param>
        /// <param name="eventHandler">Обработчик события.</param>
        public void AddClosePaintHandler (string handlerOwner, float eventHandler)
        {
            // Registering this alone does not also register BeginPaint, and the reverse holds too.
            KsApiLink.IDocumentFrameEvents_AddClosePaintHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Добавить обработчик события “Нажатие кнопки мыши”.
        /// </summary>
        /// <param name="handlerOwner">Имя объекта, владельца обработчика события.</param>
        /// <param name="eventHandler">Обработчик события.</param>
        public void AddMouseDownHandler (string handlerOwner, float eventHandler)
        {
            // Mouse down and mouse up are separate registrations, so code that needs a whole press
            // and release must add both.
            KsApiLink.IDocumentFrameEvents_AddMouseDownHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Добавить обработчик события “Отпускание кнопки мыши”.
        /// </summary>
        /// <param name="handlerOwner">Имя объекта, владельца обработчика события.</param>
        /// <param name="eventHandler">Обработчик события.</param>
        public void AddMouseUpHandler (string handlerOwner, float eventHandler)
        {
            // Add it under the same owner as the down handler if both are to be removed together
            // by RemoveAllHandlers.
            KsApiLink.IDocumentFrameEvents_AddMouseUpHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Добавить обработчик события “Двойной щелчок мыши”.
        /// </summary>
        /// <param name="handlerOwner">Имя объекта, владельца обработчика события.</param>
        /// <param name="eventHandler">Обработчик события.</param>
        public void AddMouseDblClickHandler (string handlerOwner, float eventHandler)
        {
            // Double clicks have their own registration, apart from the single down and up
            // handlers.
            KsApiLink.IDocumentFrameEvents_AddMouseDblClickHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Добавить обработчик события “Перед перерисовкой OpenGl-объекта”.
        /// </summary>
        /// <param name="handlerOwner">Имя объекта, владельца обработчика события.</param>
        /// <param name="eventHandler">Обработчик события.</param>
        public void AddBeginPaintGlHandler (string handlerOwner, float eventHandler)
        {
            // The OpenGL pair covers redrawing the OpenGL object and is separate from the
            // window-level paint pair above.
            KsApiLink.IDocumentFrameEvents_AddBeginPaintGlHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Добавить обработчик события “После перерисовки OpenGl-объекта”.
        /// </summary>
        /// <param name="handlerOwner">Имя объекта, владельца обработчика события.</param>
        /// <param name="eventHandler">Обработчик события.</param>
        public void AddClosePaintGlHandler (string handlerOwner, float eventHandler)
        {
            // After half of the OpenGL pair; adding it does not register BeginPaintGl.
            KsApiLink.IDocumentFrameEvents_AddClosePaintGlHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Добавить обработчик события “При определении габаритов детали”.
        /// </summary>
        /// <param name="handlerOwner">Имя объекта, владельца обработчика события.</param>
        /// <param name="eventHandler">Обработчик события.</param>
        public void AddAddGabaritHandler (string handlerOwner, float eventHandler)
        {
            // The owner string and handler value pass through unchanged, as in the other Add
            // methods.
            KsApiLink.IDocumentFrameEvents_AddAddGabaritHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Добавить обработчик события “Активизация графического окна”.
        /// </summary>
        /// <param name="handlerOwner">Имя объекта, владельца обработчика события.</param>
        /// <param name="eventHandler">Обработчик события.</param>
        public void AddActivateHandler (string handlerOwner, float eventHandler)
        {
            // Activation and deactivation are separate registrations; to follow both changes, add
            // both under one owner.
            KsApiLink.IDocumentFrameEvents_AddActivateHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Добавить обработчик события “Деактивизация графического окна”.
        /// </summary>
        /// <param name="handlerOwner">Имя объекта, владельца обработчика события.</param>
        /// <param name="eventHandler">Обработчик события.</param>
        public void AddDeactivateHandler (string handlerOwner, float eventHandler)
        {
            // The other half of the activation pair, passed through the same way.
            KsApiLink.IDocumentFrameEvents_AddDeactivateHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Добавить обработчик события “Закрытие графического окна”.
        /// </summary>
        /// <param name="handlerOwner">Имя объекта, владельца обработчика события.</param>
        /// <param name="eventHandler">Обработчик события.</param>
        public void AddCloseHandler (string handlerOwner, float eventHandler)
        {
            // Being removable only through RemoveAllHandlers, this handler goes together with
            // every other handler under the same owner.
            KsApiLink.IDocumentFrameEvents_AddCloseHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Добавить обработчик события “Движение мыши”.
        /// </summary>
        /// <param name="handlerOwner">Имя объекта, владельца обработчика события.</param>
        /// <param name="eventHandler">Обработчик события.</param>
        public void AddMouseMoveHandler (string handlerOwner, float eventHandler)
        {
            // Separate from the down, up, double-click and wheel registrations.
            KsApiLink.IDocumentFrameEvents_AddMouseMoveHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Добавить обработчик события “Перед перерисовыванием объектов временной графики”.
        /// </summary>
        /// <param name="handlerOwner">Имя объекта, владельца обработчика события.</param>
        /// <param name="eventHandler">Обработчик события.</param>
        public void AddBeginPaintTmpObjectsHandler (string handlerOwner, float eventHandler)
        {
            // The temporary-graphics pair is the third before/after paint pair, alongside the
            // window and OpenGL pairs.
            KsApiLink.IDocumentFrameEvents_AddBeginPaintTmpObjectsHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Добавить обработчик события “После перерисовывания объектов временной графики”.
        /// </summary>
        /// <param name="handlerOwner">Имя объекта, владельца обработчика события.</param>
        /// <param name="eventHandler">Обработчик события.</param>
        public void AddClosePaintTmpObjectsHandler (string handlerOwner, float eventHandler)
        {
            // After half of the temporary-graphics pair, registered independently of its before
            // half.
            KsApiLink.IDocumentFrameEvents_AddClosePaintTmpObjectsHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }

        /// <summary>
        /// Добавить обработчик события “Прокрутка колеса мыши”.
        /// </summary>
        /// <param name="handlerOwner">Имя объекта, владельца обработчика события.</param>
        /// <param name="eventHandler">Обработчик события.</param>
        public void AddMouseWheelHandler (string handlerOwner, float eventHandler)
        {
            // The wheel has its own registration, apart from mouse movement and buttons.
            KsApiLink.IDocumentFrameEvents_AddMouseWheelHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
        }
    }
}
