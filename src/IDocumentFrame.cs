/*
 * Controls one working window of a graphics document: activation, caption, zoom and view center,
 * redraw, coordinate conversion between window pixels and document space, command execution and
 * pick rays. Every method is a single KsApiLink call taking the application reference and this
 * window's `_self`. The wrapper holds no view state, so each read reflects the window at that
 * moment. ConvertCoordinates and UnConvertCoordinates map in opposite directions under the same
 * ConvertCoordTypeEnum. Events returns a separate IDocumentFrameEvents wrapper for this window's
 * handlers.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Рабочее окно графического документа.
    /// </summary>
    public class IDocumentFrame : IKompasAPIObject
    {
        internal IDocumentFrame(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IDocumentFrame(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IDocumentFrame() : base() { }

        /// <summary>
        /// Сделать окно активным.
        /// </summary>
        public void SetActive ()
        {
            // Returns nothing; call IsActive afterwards to confirm the window became active.
            KsApiLink.IDocumentFrame_SetActive(_kompasApp.GetReference(), _self);
        }

        /// <returns>Состояние активности окна:
        ///     True - окно активно, False - окно неактивно.</returns>
        public bool IsActive ()
        {
            return KsApiLink.IDocumentFrame_IsActive(_kompasApp.GetReference(), _self);
        }

        /// <returns>Заголовок окна.</returns>
        public string GetCaption ()
        {
            // The caption string is returned as KsApiLink gives it, unchanged by the wrapper.
            return KsApiLink.IDocumentFrame_GetCaption(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Изменить масштаб изображения, так чтобы в рабочем окне документа полностью
        /// отображалась прямоугольная область с заданными координатами.
        /// </summary>
        /// <param name="x1">Координата X левого нижнего угла области.</param>
        /// <param name="y1">Координата Y левого нижнего угла области.</param>
        /// <param name="x2">Координата X правого верхнего угла области.</param>
        /// <param name="y2">Координаты Y правого верхнего угла области.</param>
        public void Zoom (double x1, double y1, double x2, double y2)
        {
            // The region is named by two opposite corners. For example, Zoom(0, 0, 200, 100) asks
            // for an area 200 units wide and 100 high whose lower-left corner is at the origin. No
            // result comes back.
            KsApiLink.IDocumentFrame_Zoom(_kompasApp.GetReference(), _self, x1, y1, x2, y2);
        }

        /// <summary>
        /// Отобразить или предыдущее, или следующее, или все объекты на графическом документе.
        /// </summary>
        /// <param name="zoomType">Тип увеличения(предыдущий, следующий или все объекты).</param>
        public void ZoomPrevNextOrAll (ZoomTypeEnum zoomType)
        {
            // The enum is cast to int; unlike Zoom, this method takes no coordinates.
            KsApiLink.IDocumentFrame_ZoomPrevNextOrAll(_kompasApp.GetReference(), _self, (int)zoomType);
        }

        /// <summary>
        /// Установить для рабочего окна документа заданные масштаб и центр.
        /// </summary>
        /// <param name="x">Координата X центра рабочего окна</param>
        /// <param name="y">Координата Y центра рабочего окна.</param>
        /// <param name="scale">Масштаб.</param>
        public void ZoomScale (double x, double y, double scale)
        {
            // Sets the center and scale and returns nothing. SetZoomScale below does the same job
            // with an extra viewCoordinates flag and returns a success flag.
            KsApiLink.IDocumentFrame_ZoomScale(_kompasApp.GetReference(), _self, x, y, scale);
        }

        /// <summary>
        /// Получить текущий масштаб и центр рабочего окна.
        /// </summary>
        /// <param name="x">Координата X центра рабочего окна.</param>
        /// <param name="y">Координата Y центра рабочего окна.</param>
        /// <param name="scale">Масштаб.</param>
        public void GetZoomScale (out double x, out double y, out double scale)
        {
            // Returns the center and scale in the same x, y, scale form that ZoomScale takes, so a
            // saved triple can be passed straight back to it.
            KsApiLink.IDocumentFrame_GetZoomScale(_kompasApp.GetReference(), _self, out x, out y, out scale);
        }

        /// <returns>Дескриптор рабочего окна.</returns>
        public IntPtr GetWindowHandle ()
        {
            // The native window handle comes back as a bare IntPtr and is not wrapped in any class
            // here.
            return KsApiLink.IDocumentFrame_GetWindowHandle(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Вызвать окно параметров габарита.
        /// Функция срабатывает только в том случае, если объект выбран.
        /// Если не выбрано ни одного объекта, то макет перестраивается по изменениям,
        /// которые сделал пользователь.
        /// </summary>
        public void SetGabaritModifying ()
        {
            // Takes no arguments besides the handles and returns nothing, so this call gives no
            // sign of whether the parameters window opened.
            KsApiLink.IDocumentFrame_SetGabaritModifying(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Перерисовать рабочую область.
        /// </summary>
        public void RefreshWindow ()
        {
            // No arguments besides the handles, and no result.
            KsApiLink.IDocumentFrame_RefreshWindow(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// По заданным координатам рабочего окна определить координаты точки в указанной СК.
        /// Начало рабочего окна - левый нижний угол клиентской области окна.
        /// </summary>
        /// <param name="coordinateType">C какими координатами преобразовывать путь- с 2D или 3D.</param>
        /// <param name="windowX">Координата X в рабочем окне.</param>
        /// <param name="windowY">Координата Y в рабочем окне.</param>
        /// <param name="x">Вычисленная X-координата.</param>
        /// <param name="y">Вычисленная Y-координата.</param>
        /// <param name="z">Вычисленная Z-координата.</param>
        /// <returns>True - успешное преобраование, False - ошибка.</returns>
        public bool ConvertCoordinates (ConvertCoordTypeEnum coordinateType, int windowX, int windowY, out double x, out double y, out double z)
        {
            // Two int window pixels go in and three doubles come out. UnConvertCoordinates maps
            // the other way with the same type argument, from three doubles back to two ints. Use
            // x, y and z only when true comes back.
            return KsApiLink.IDocumentFrame_ConvertCoordinates(_kompasApp.GetReference(), _self, (int)coordinateType, windowX, windowY,
                out x, out y, out z);
        }

        /// <summary>
        /// По заданным командам из перечня команд Компаса выполнить команду.
        /// </summary>
        /// <param name="commandId">Код выполняемой команды.</param>
        /// <param name="postMessage">Посылать команду как сообщение или через очередь сообщений.</param>
        /// <returns>True - команда выполнилась, False - команда не выполнилась.</returns>
        public bool ExecuteKompasCommand (int commandId, bool postMessage)
        {
            // commandId is a number from the application's command list, and postMessage is passed
            // through unchanged. IsKompasCommandEnable takes the same id and can be asked first.
            return KsApiLink.IDocumentFrame_ExecuteKompasCommand(_kompasApp.GetReference(), _self, commandId, postMessage);
        }

        /// <summary>
        /// Проверить, разрешено ли выполнить команду Компас в текущем контексте.
        /// </summary>
        /// <param name="commandId">Код требуемой команды.</param>
        /// <returns>True - команда разрешена, False - команда запрещена.</returns>
        public bool IsKompasCommandEnable (int commandId)
        {
            // Uses the same command ids as ExecuteKompasCommand, and answers for the current
            // context only.
            return KsApiLink.IDocumentFrame_IsKompasCommandEnable(_kompasApp.GetReference(), _self, commandId);
        }

        /// <summary>
        /// Определить состояние элементов известной системе команд - отмечены они или нет.
        /// </summary>
        /// <param name="commandId">Код требуемой команды.</param>
        /// <returns>Признак того, отмечен ли элемент из команд.</returns>
        public int IsKompasCommandCheck (int commandId)
        {
            // Returns an int, not a bool, passed on exactly as the native side gives it.
            return KsApiLink.IDocumentFrame_IsKompasCommandCheck(_kompasApp.GetReference(), _self, commandId);
        }

        /// <returns>Байт-код текущего состояния 3D-менеджера.</returns>
        public List<byte> GetFPSData ()
        {
            // The native byte vector is copied into a managed List<byte> before Uint8Vector_Delete
            // frees it. The bytes are returned as they are, without interpretation.
            IntPtr dataRef = KsApiLink.IDocumentFrame_GetFPSData(_kompasApp.GetReference(), _self);
            List<byte> dataList = VectorConversion.FromUint8Vector(dataRef);
            // Like Int32Vector_Delete, this is called without the application reference.
            KsApiLink.Uint8Vector_Delete(dataRef);
            return dataList;
        }

        /// <summary>
        /// По заданным координатам точки в пикселах определить направление от глаза наблюдателя,
        /// сквозь точку на экране и далее - до пересечения с трёхмерными объектами элементами документа.
        /// </summary>
        /// <param name="windowX">Координата X в рабочем окне.</param>
        /// <param name="windowY">Координата Y в рабочем окне.</param>
        /// <param name="x">X-координата начала выхода луча.</param>
        /// <param name="y">Y-координата начала выхода луча.</param>
        /// <param name="z">Z-координата начала выхода луча.</param>
        /// <param name="zx">X-координата направляющего вектора.</param>
        /// <param name="zy">Y-координата направляющего вектора.</param>
        /// <param name="zz">Z-координата направляющего вектора.</param>
        /// <returns>True - требуемый луч найден, False - луч не найден, возникла ошибка.</returns>
        public bool GetPickRay (int windowX, int windowY, out double x, out double y, out double z, out double zx, out double zy, out double zz)
        {
            // x, y, z give the ray's start and zx, zy, zz its direction, so a point along it is
            // start + t·direction. For example, start (0, 0, 50) and direction (0, 0, −1) reach
            // (0, 0, 0) at t = 50. Use the outputs only when true comes back.
            return KsApiLink.IDocumentFrame_GetPickRay(_kompasApp.GetReference(), _self, windowX, windowY, out x, out y, out z, out zx, out zy, out zz);
        }

        /// <returns>Значение активности режима округления:
        /// True - активен режим округления, False - режим округления неактивен.</returns>
        public bool IsRoundModeOn ()
        {
            // Pairs with GetCurrentCursorStep below, which gives the precision the rounding mode
            // uses.
            return KsApiLink.IDocumentFrame_IsRoundModeOn(_kompasApp.GetReference(), _self);
        }

        /// <returns>Текущий шаг курсора(текущая точность округления).</returns>
        public double GetCurrentCursorStep ()
        {
            // The step is a double read fresh from the native side on each call.
            return KsApiLink.IDocumentFrame_GetCurrentCursorStep(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Получить размеры клиентской рабочей зоны рабочего окна.
        /// </summary>
        /// <param name="left">Левая координата рабочего окна.</param>
        /// <param name="top">Верхняя координата рабочего окна.</param>
        /// <param name="right">Правая координата рабочего окна.</param>
        /// <param name="bottom">Нижняя координата рабочего окна.</param>
        public void GetWorkAreaRect (out int left, out int top, out int right, out int bottom)
        {
            // Four ints name the client area's edges. Width is right − left, so left 0 and right
            // 800 give 800, and height comes from the top and bottom edges the same way.
            KsApiLink.IDocumentFrame_GetWorkAreaRect(_kompasApp.GetReference(), _self, out left, out top, out right, out bottom);
        }

        /// <summary>
        /// По заданным координатам точки в указанной СК определить координаты точки в рабочем окне.
        /// Начало рабочего окна - левый нижний угол клиентской области окна.
        /// </summary>
        /// <param name="coordinateType">C какими координатами преобразовывать путь- с 2D или 3D.</param>
        /// <param name="x">Координата X.</param>
        /// <param name="y">Координата Y.</param>
        /// <param name="z">Координата Z.</param>
        /// <param name="windowX">Координата X, полученная после преобразования.</param>
        /// <param name="windowY">Координата Y, полученная после преобразования.</param>
        /// <returns>True - успешное преобраование, False - ошибка.</returns>
        public bool UnConvertCoordinates (ConvertCoordTypeEnum coordinateType, double x, double y, double z, out int windowX, out int windowY)
        {
            // The reverse of ConvertCoordinates: three doubles go in and two int window
            // coordinates come out. Use the out values only when true comes back.
            return KsApiLink.IDocumentFrame_UnConvertCoordinates(_kompasApp.GetReference(), _self, (int)coordinateType, x, y, z,
                out windowX, out windowY);
        }

        /// <summary>
        /// Задать для рабочего окна документа масштаб и центр.
        /// </summary>
        /// <param name="x">Координата X центра рабочего окна</param>
        /// <param name="y">Координата Y центра рабочего окна.</param>
        /// <param name="scale">Масштаб.</param>
        /// <param name="viewCoordinates">Координаты отображения.</param>
        public bool SetZoomScale (double x, double y, double scale, bool viewCoordinates)
        {
            // Unlike ZoomScale, this returns the native success flag; viewCoordinates is passed
            // through unchanged.
            return KsApiLink.IDocumentFrame_SetZoomScale(_kompasApp.GetReference(), _self, x, y, scale, viewCoordinates);
        }

        /// <returns>События рабочего окна документа.</returns>
        public IDocumentFrameEvents Events()
        {
            // Each call builds a new IDocumentFrameEvents wrapper around the handle the native
            // side returns.
            return new IDocumentFrameEvents(KsApiLink.IDocumentFrame_Events(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
