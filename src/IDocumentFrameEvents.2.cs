using System;

namespace ksapi
{
  public class IDocumentFrameEvents : IAPIObject
  {
    internal IDocumentFrameEvents(nint self, IApplication kompasApp) : base(self, kompasApp) { }

    public IDocumentFrameEvents(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IDocumentFrameEvents() : base(System.IntPtr.Zero) { }

    // Удалить все обработчики с указанным идентификатором handlerOwner
    public void RemoveAllHandlers(string handlerOwner)
    {
      KsApiLink.IDocumentFrameEvents_RemoveAllHandlers(_kompasApp.GetReference(), _self, handlerOwner);
    }

    // Добавить обработчик начала рисования
    // handlerOwner - идентификатор владельца обработчика
    // eventHandler - указатель на функцию обработчика
    public void AddBeginPaintHandler(string handlerOwner, Single eventHandler)
    {
      KsApiLink.IDocumentFrameEvents_AddBeginPaintHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }

    // Добавить обработчик конца рисования
    // handlerOwner - идентификатор владельца обработчика
    // eventHandler - указатель на функцию обработчика
    public void AddClosePaintHandler(string handlerOwner, Single eventHandler)
    {
      KsApiLink.IDocumentFrameEvents_AddClosePaintHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }

    // Добавить обработчик нажатия кнопки мыши
    // handlerOwner - идентификатор владельца обработчика
    // eventHandler - указатель на функцию обработчика 
    public void AddMouseDownHandler(string handlerOwner, Single eventHandler)
    {
      KsApiLink.IDocumentFrameEvents_AddMouseDownHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }

    // Добавить обработчик отпускания кнопки мыши
    // handlerOwner - идентификатор владельца обработчика
    // eventHandler - указатель на функцию обработчика
    public void AddMouseUpHandler(string handlerOwner, Single eventHandler)
    {
      KsApiLink.IDocumentFrameEvents_AddMouseUpHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }

    // Добавить обработчик двойного нажатия кнопки мыши
    // handlerOwner - идентификатор владельца обработчика
    // eventHandler - указатель на функцию обработчика
    public void AddMouseDblClickHandler(string handlerOwner, Single eventHandler)
    {
      KsApiLink.IDocumentFrameEvents_AddMouseDblClickHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }

    // Добавить обработчик начала рисования модели GL
    // handlerOwner - идентификатор владельца обработчика
    // eventHandler - указатель на функцию обработчика
    public void AddBeginPaintGlHandler(string handlerOwner, Single eventHandler)
    {
      KsApiLink.IDocumentFrameEvents_AddBeginPaintGlHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }

    // Добавить обработчик конца рисования модели GL
    // handlerOwner - идентификатор владельца обработчика
    // eventHandler - указатель на функцию обработчика 
    public void AddClosePaintGlHandler(string handlerOwner, Single eventHandler)
    {
      KsApiLink.IDocumentFrameEvents_AddClosePaintGlHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }

    // Добавить обработчик перерасчета внешнего прямоугольника модели GL
    // handlerOwner - идентификатор владельца обработчика
    // eventHandler - указатель на функцию обработчика
    public void AddAddGabaritHandler(string handlerOwner, Single eventHandler)
    {
      KsApiLink.IDocumentFrameEvents_AddAddGabaritHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }

    // Добавить обработчик активизации окна
    // handlerOwner - идентификатор владельца обработчика
    // eventHandler - указатель на функцию обработчика
    public void AddActivateHandler(string handlerOwner, Single eventHandler)
    {
      KsApiLink.IDocumentFrameEvents_AddActivateHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }

    // Добавить обработчик деактивации окна
    // handlerOwner - идентификатор владельца обработчика
    // eventHandler - указатель на функцию обработчика
    public void AddDeactivateHandler(string handlerOwner, Single eventHandler)
    {
      KsApiLink.IDocumentFrameEvents_AddDeactivateHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }

    // Добавить обработчик закрытия окна
    // handlerOwner - идентификатор владельца обработчика
    // eventHandler - указатель на функцию обработчика
    public void AddCloseHandler(string handlerOwner, Single eventHandler)
    {
      KsApiLink.IDocumentFrameEvents_AddCloseHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }

    // Добавить обработчик перемещения мыши
    // handlerOwner - идентификатор владельца обработчика
    // eventHandler - указатель на функцию обработчика
    public void AddMouseMoveHandler(string handlerOwner, Single eventHandler)
    {
      KsApiLink.IDocumentFrameEvents_AddMouseMoveHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }

    // Добавить обработчик начала рисования временных объектов
    // handlerOwner - идентификатор владельца обработчика
    // eventHandler - указатель на функцию обработчика
    public void AddBeginPaintTmpObjectsHandler(string handlerOwner, Single eventHandler)
    {
      KsApiLink.IDocumentFrameEvents_AddBeginPaintTmpObjectsHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }

    // Добавить обработчик конца рисования временных объектов
    // handlerOwner - идентификатор владельца обработчика
    // eventHandler - указатель на функцию обработчика
    public void AddClosePaintTmpObjectsHandler(string handlerOwner, Single eventHandler)
    {
      KsApiLink.IDocumentFrameEvents_AddClosePaintTmpObjectsHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }

    public void AddMouseWheelHandler(string handlerOwner, Single eventHandler)
    {
      KsApiLink.IDocumentFrameEvents_AddMouseWheelHandler(_kompasApp.GetReference(), _self, handlerOwner, eventHandler);
    }
  }
}
