using System;

namespace ksapi
{
    /// <summary>
    /// Условное графическое обозначение Обрыв - Ломаная линия.
    /// </summary>
    public class IBrokenLine : IDrawingObject
    {
        /// <inheritdoc/>
        internal IBrokenLine(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        /// <inheritdoc/>
        public IBrokenLine(IAPIObject iAPIObject) : base(iAPIObject) { }

        /// <inheritdoc/>
        public IBrokenLine() : base() { }

        /// <summary>
        /// Установить координату X начальной точки на оси.
        /// </summary>
        /// <param name="x1">Координата X начальной точки на оси.</param>
        public void SetX1(double x1)
        {
            KsApiLink.IBrokenLine_SetX1(_kompasApp.GetReference(), _self, x1);
        }

        /// <summary>
        /// Получить координату X начальной точки на оси.
        /// </summary>
        /// <returns>Координата X начальной точки на оси.</returns>
        public double GetX1()
        {
            return KsApiLink.IBrokenLine_GetX1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить координату Y начальной точки на оси.
        /// </summary>
        /// <param name="y1">Координата Y начальной точки на оси.</param>
        public void SetY1(double y1)
        {
            KsApiLink.IBrokenLine_SetY1(_kompasApp.GetReference(), _self, y1);
        }

        /// <summary>
        /// Получить координату Y начальной точки на оси.
        /// </summary>
        /// <returns>Координата Y начальной точки на оси.</returns>
        public double GetY1()
        {
            return KsApiLink.IBrokenLine_GetY1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить координату X конечной точки на оси.
        /// </summary>
        /// <param name="x2">Координата X конечной точки на оси.</param>
        public void SetX2(double x2)
        {
            KsApiLink.IBrokenLine_SetX2(_kompasApp.GetReference(), _self, x2);
        }

        /// <summary>
        /// Получить координату X конечной точки на оси.
        /// </summary>
        /// <returns>Координата X конечной точки на оси.</returns>
        public double GetX2()
        {
            return KsApiLink.IBrokenLine_GetX2(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить координату Y конечной точки на оси.
        /// </summary>
        /// <param name="y2">Координата Y конечной точки на оси.</param>
        public void SetY2(double y2)
        {
            KsApiLink.IBrokenLine_SetY2(_kompasApp.GetReference(), _self, y2);
        }

        /// <summary>
        /// Получить координату Y конечной точки на оси.
        /// </summary>
        /// <returns>Координата Y конечной точки на оси.</returns>
        public double GetY2()
        {
            return KsApiLink.IBrokenLine_GetY2(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить длину в миллиметрах.
        /// </summary>
        /// <param name="length">Длина в миллиметрах.</param>
        public void SetLength(double length)
        {
            KsApiLink.IBrokenLine_SetLength(_kompasApp.GetReference(), _self, length);
        }

        /// <summary>
        /// Получить длину в миллиметрах.
        /// </summary>
        /// <returns>Длина в миллиметрах.</returns>
        public double GetLength()
        {
            return KsApiLink.IBrokenLine_GetLength(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить угол наклона оси в градусах.
        /// </summary>
        /// <param name="angle">Угол наклона оси в градусах.</param>
        public void SetAngle(double angle)
        {
            KsApiLink.IBrokenLine_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        /// <summary>
        /// Получить угол наклона оси в градусах.
        /// </summary>
        /// <returns>Угол наклона оси в градусах.</returns>
        public double GetAngle()
        {
            return KsApiLink.IBrokenLine_GetAngle(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить величину выступа для сдвигаемой полосы.
        /// </summary>
        /// <param name="jutValue">Величина выступа для сдвигаемой полосы.</param>
        public void SetJutValue(double jutValue)
        {
            KsApiLink.IBrokenLine_SetJutValue(_kompasApp.GetReference(), _self, jutValue);
        }

        /// <summary>
        /// Получить величину выступа для сдвигаемой полосы.
        /// </summary>
        /// <returns>Величина выступа для сдвигаемой полосы.</returns>
        public double GetJutValue()
        {
            return KsApiLink.IBrokenLine_GetJutValue(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить признак расположения выступа по оси разнесенных сегментов разреза детали.
        /// <list type="bullet">
        /// <item>true - выступ расположен по оси;</item>
        /// <item>false - выступ смещен от оси.</item>
        /// </list>
        /// </summary>
        /// <param name="autoJutValue">Если true выступ расположен по оси, иначе false - выступ смещен от оси.</param>
        public void SetAutoJutValue(bool autoJutValue)
        {
            KsApiLink.IBrokenLine_SetAutoJutValue(_kompasApp.GetReference(), _self, autoJutValue);
        }

        /// <summary>
        /// Получить признак расположения выступа по оси разнесенных сегментов разреза детали.
        /// <list type="bullet">
        /// <item>true - выступ расположен по оси;</item>
        /// <item>false - выступ смещен от оси.</item>
        /// </list>
        /// </summary>
        /// <returns>Если true выступ расположен по оси, иначе false - выступ смещен от оси.</returns>
        public bool IsAutoJutValue()
        {
            return KsApiLink.IBrokenLine_IsAutoJutValue(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить количество изломов.
        /// </summary>
        /// <param name="breaksCount">Количество изломов.</param>
        public void SetBreaksCount(int breaksCount)
        {
            KsApiLink.IBrokenLine_SetBreaksCount(_kompasApp.GetReference(), _self, breaksCount);
        }

        /// <summary>
        /// Получить количество изломов.
        /// </summary>
        /// <returns>Количество изломов.</returns>
        public int GetBreaksCount()
        {
            return KsApiLink.IBrokenLine_GetBreaksCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить амплитуду в миллиметрах.
        /// </summary>
        /// <param name="breakAmplitude">Амплитуда в миллиметрах.</param>
        public void SetBreakAmplitude(double breakAmplitude)
        {
            KsApiLink.IBrokenLine_SetBreakAmplitude(_kompasApp.GetReference(), _self, breakAmplitude);
        }

        /// <summary>
        /// Получить амплитуду в миллиметрах.
        /// </summary>
        /// <returns>Амплитуда в миллиметрах.</returns>
        public double GetBreakAmplitude()
        {
            return KsApiLink.IBrokenLine_GetBreakAmplitude(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить признак положения линии обрыва на форме изломов контурной линии детали.
        /// <list type="bullet">
        /// <item>true - линия обрыва расположена на форме изломов контурной линии детали;</item>
        /// <item>false - линия обрыва не расположена на форме изломов контурной линии детали.</item>
        /// </list>
        /// </summary>
        /// <param name="autoBreakAmplitude">Если true линия обрыва расположена на форме изломов контурной линии детали, иначе false.</param>
        public void SetAutoBreakAmplitude(bool autoBreakAmplitude)
        {
            KsApiLink.IBrokenLine_SetAutoBreakAmplitude(_kompasApp.GetReference(), _self, autoBreakAmplitude);
        }

        /// <summary>
        /// Получить признак положения линии обрыва на форме изломов контурной линии детали.
        /// <list type="bullet">
        /// <item>true - линия обрыва расположена на форме изломов контурной линии детали;</item>
        /// <item>false - линия обрыва не расположена на форме изломов контурной линии детали.</item>
        /// </list>
        /// </summary>
        /// <returns>Если true линия обрыва расположена на форме изломов контурной линии детали, иначе false.</returns>
        public bool IsAutoBreakAmplitude()
        {
            return KsApiLink.IBrokenLine_IsAutoBreakAmplitude(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить величину смещения разреза детали.
        /// </summary>
        /// <param name="breakDisplacement">Величина смещения разреза детали.</param>
        public void SetBreakDisplacement(double breakDisplacement)
        {
            KsApiLink.IBrokenLine_SetBreakDisplacement(_kompasApp.GetReference(), _self, breakDisplacement);
        }

        /// <summary>
        /// Получить величину смещения разреза детали.
        /// </summary>
        /// <returns>Величина смещения разреза детали.</returns>
        public double GetBreakDisplacement()
        {
            return KsApiLink.IBrokenLine_GetBreakDisplacement(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить тип Линии обрыва.
        /// <list type="bullet">
        /// <item>true – симметричный;</item>
        /// <item>false – перекошенный.</item>
        /// </list>
        /// </summary>
        /// <param name="skewSymmetric">Тип Линии обрыва.</param>
        public void SetBreakType(bool skewSymmetric)
        {
            KsApiLink.IBrokenLine_SetBreakType(_kompasApp.GetReference(), _self, skewSymmetric);
        }

        /// <summary>
        /// Получить тип Линии обрыва.
        /// <list type="bullet">
        /// <item>true – симметричный;</item>
        /// <item>false – перекошенный.</item>
        /// </list>
        /// </summary>
        /// <returns>Тип Линии обрыва.</returns>
        public bool GetBreakType()
        {
            return KsApiLink.IBrokenLine_GetBreakType(_kompasApp.GetReference(), _self);
        }
    }
}
