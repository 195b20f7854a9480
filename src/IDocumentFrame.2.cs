using System;
using System.Collections.Generic;

namespace ksapi
{
  public class IDocumentFrame : IKompasAPIObject
  {
    internal IDocumentFrame(nint self, IApplication kompasApp) : base(self, kompasApp) { }

    public IDocumentFrame(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IDocumentFrame() : base() { }

    /* Функции вида */

    // Активизировать вид
    public void SetActive()
    {
      KsApiLink.IDocumentFrame_SetActive(_kompasApp.GetReference(), _self);
    }

    // Активен ли вид
    public bool IsActive()
    {
      return KsApiLink.IDocumentFrame_IsActive(_kompasApp.GetReference(), _self);
    }

    // Заголовок вида
    public string GetCaption()
    {
      return KsApiLink.IDocumentFrame_GetCaption(_kompasApp.GetReference(), _self);
    }

    // Задать область видимости
    // x1, y1 - координаты левого нижнего угла области
    // x2, y2 - координаты правого верхнего угла области
    public void Zoom(double x1, double y1, double x2, double y2)
    {
      KsApiLink.IDocumentFrame_Zoom(_kompasApp.GetReference(), _self, x1, y1, x2, y2);
    }

    // Задать область видимости в соответствии с переданным типом
    // zoomType
    // ksZoomPrev - предыдущий план
    // ksZoomNext - следующий план
    // ksZoomAll  - размеры отображаемого документа
    public void ZoomPrevNextOrAll(ZoomTypeEnum zoomType)
    {
      KsApiLink.IDocumentFrame_ZoomPrevNextOrAll(_kompasApp.GetReference(), _self, (int)zoomType);
    }

    // Задать центр области видимости и масштаб
    // x - координаты X центра
    // y - координаты Y центра
    // scale - масштаб
    public void ZoomScale(double x, double y, double scale)
    {
      KsApiLink.IDocumentFrame_ZoomScale(_kompasApp.GetReference(), _self, x, y, scale);
    }

    // Получить центр области видимости и масштаб
    // x - координаты X центра
    // y - координаты Y центра
    // scale - масштаб
    public void GetZoomScale(out double x, out double y, out double scale)
    {
      KsApiLink.IDocumentFrame_GetZoomScale(_kompasApp.GetReference(), _self, out x, out y, out scale);
    }

    // Получить хэндл окна вида
    public IntPtr GetWindowHandle()
    {
      return KsApiLink.IDocumentFrame_GetWindowHandle(_kompasApp.GetReference(), _self);
    }

    // Пересчитать габаритные размеры
    public void SetGabaritModifying()
    {
      KsApiLink.IDocumentFrame_SetGabaritModifying(_kompasApp.GetReference(), _self);
    }

    // Перерисовать вид
    public void RefreshWindow()
    {
      KsApiLink.IDocumentFrame_RefreshWindow(_kompasApp.GetReference(), _self);
    }

    // Преобразование координат
    // coordinateType - тип координат аргумента
    // ksWcsToScreen - из глобальной CК документа в экранную CК вида
    // ksScreenToWcs - из экранной CК вида в глобальную CК документа
    // ksWcsToMeasure - из глобальной CК документа в измерительную неэкранную CК вида
    // ksMeasureToWcs - из измерительной неэкранной CК вида в глобальную CК документа
    // ksPlaneToWscLocal - из локальной CК плоскости в глобальную CК документа
    // windowX - координаты X экранной CК
    // windowY - координаты Y экранной CК
    // x - координаты X возвращаемой CК
    // y - координаты Y возвращаемой CК
    // z - координаты Z возвращаемой CК
    public bool ConvertCoordinates(ConvertCoordTypeEnum coordinateType, int windowX, int windowY, out double x, out double y, out double z)
    {
      return KsApiLink.IDocumentFrame_ConvertCoordinates(_kompasApp.GetReference(), _self, (int)coordinateType, windowX, windowY, out x, out y, out z);
    }

    // Запустить команду КОМПАС
    // commandId - код запускаемой команды
    // postMessage - "правильный" или прямой способ запуска команды
    public bool ExecuteKompasCommand(int commandId, bool postMessage)
    {
      return KsApiLink.IDocumentFrame_ExecuteKompasCommand(_kompasApp.GetReference(), _self, commandId, postMessage);
    }

    // Проверить доступность команды КОМПАС
    // commandId - код команды
    public bool IsKompasCommandEnable(int commandId)
    {
      return KsApiLink.IDocumentFrame_IsKompasCommandEnable(_kompasApp.GetReference(), _self, commandId);
    }

    // Проверить выставлена ли галочка возле пункта меню для команды
    // commandId - код команды
    public int IsKompasCommandCheck(int commandId)
    {
      return KsApiLink.IDocumentFrame_IsKompasCommandCheck(_kompasApp.GetReference(), _self, commandId);
    }

    // Получить данные геометрии текущего документа и сохранить в виде массива байт
    public List<byte> GetFPSData()
    {
      var vector = KsApiLink.IDocumentFrame_GetFPSData(_kompasApp.GetReference(), _self);
      List<byte> res = VectorConversion.FromUint8Vector(vector);
      KsApiLink.Uint8Vector_Delete(vector);
      return res;
    }

    // Получить координаты пересечения с плоскостью XOY луча,
    // выходящего из точки на плоскости активного вида под
    // координатами windowX и windowY
    // x, y, z - точка пересечения с плоскостью XOY
    // zx, zy, zz - нормализованный вектор луча
    public bool GetPickRay(int windowX, int windowY, out double x, out double y, out double z, out double zx, out double zy, out double zz)
    {
      return KsApiLink.IDocumentFrame_GetPickRay(_kompasApp.GetReference(), _self, windowX, windowY, out x, out y, out z, out zx, out zy, out zz);
    }

    // Включен ли в данный момент привязка к целым координатам
    public bool IsRoundModeOn()
    {
      return KsApiLink.IDocumentFrame_IsRoundModeOn(_kompasApp.GetReference(), _self);
    }

    // Текущий шаг курсора для плоскости текущего вида
    public double GetCurrentCursorStep()
    {
      return KsApiLink.IDocumentFrame_GetCurrentCursorStep(_kompasApp.GetReference(), _self);
    }

    // Получить размеры рабочей области Вида
    // left - координата X левого нижнего угла области Вида
    // top - координата Y левого нижнего угла области Вида
    // right - координата X правого верхнего угла области Вида
    // bottom  - координата Y правого верхнего угла области Вида
    public void GetWorkAreaRect(out int left, out int top, out int right, out int bottom)
    {
      KsApiLink.IDocumentFrame_GetWorkAreaRect(_kompasApp.GetReference(), _self, out left, out top, out right, out bottom);
    }

    // Преобразование координат
    // coordinateType - тип координат аргумента
    // ksWcsToScreen - из глобальной CК документа в экранную CК вида
    // ksScreenToWcs - из экранной CК вида в глобальную CК документа
    // ksWcsToMeasure - из глобальной CК документа в измерительную неэкранную CК вида
    // ksMeasureToWcs - из измерительной неэкранной CК вида в глобальную CК документа
    // ksPlaneToWscLocal - из локальной CК плоскости в глобальную CК документа
    // x - координаты X аргументной CК
    // y - координаты Y аргументной CК
    // z - координаты Z аргументной CК
    // windowX - координаты X возвращаемой CК
    // windowY - координаты Y возвращаемой CК
    public bool UnConvertCoordinates(ConvertCoordTypeEnum coordinateType, double x, double y, double z, out int windowX, out int windowY)
    {
      return KsApiLink.IDocumentFrame_UnConvertCoordinates(_kompasApp.GetReference(), _self, (int)coordinateType, x, y, z, out windowX, out windowY);
    }

    // Задать центр области видимости и масштаб
    // x, y - координаты центра
    // viewCoordinates = true, если указываем координаты в СК вида, 
    // false, если указываем координаты в глобальной СК
    public bool SetZoomScale(double x, double y, double scale, bool viewCoordinates)
    {
      return KsApiLink.IDocumentFrame_SetZoomScale(_kompasApp.GetReference(), _self, x, y, scale, viewCoordinates);
    }

    /* Функции событий */

    // Указатель на объект обработчика событий
    public IDocumentFrameEvents Events()
    {
      return new IDocumentFrameEvents(KsApiLink.IDocumentFrame_Events(_kompasApp.GetReference(), _self), _kompasApp);
    }

  }
}
