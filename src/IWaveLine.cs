using System;

namespace ksapi
{
    /// <summary>
    /// Условное графическое обозначение Обрыв - Волнистая линия.
    /// </summary>
    public class IWaveLine : IDrawingObject
    {
        /// <inheritdoc/>
        internal IWaveLine(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        /// <inheritdoc/>
        public IWaveLine(IAPIObject iAPIObject) : base(iAPIObject) { }

        /// <inheritdoc/>
        public IWaveLine() : base() { }

        /// <summary>
        /// Установить координату X начальной точки на оси.
        /// </summary>
        /// <param name="x1">Координата X начальной точки на оси.</param>
        public void SetX1(double x1)
        {
            KsApiLink.IWaveLine_SetX1(_kompasApp.GetReference(), _self, x1);
        }

        /// <summary>
        /// Получить координату X начальной точки на оси.
        /// </summary>
        /// <returns>Координата X начальной точки на оси.</returns>
        public double GetX1()
        {
            return KsApiLink.IWaveLine_GetX1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить координату Y начальной точки на оси.
        /// </summary>
        /// <param name="y1">Координата Y начальной точки на оси.</param>
        public void SetY1(double y1)
        {
            KsApiLink.IWaveLine_SetY1(_kompasApp.GetReference(), _self, y1);
        }

        /// <summary>
        /// Получить координату Y начальной точки на оси.
        /// </summary>
        /// <returns>Координата Y начальной точки на оси.</returns>
        public double GetY1()
        {
            return KsApiLink.IWaveLine_GetY1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить координату X конечной точки на оси.
        /// </summary>
        /// <param name="x2">Координата X конечной точки на оси.</param>
        public void SetX2(double x2)
        {
            KsApiLink.IWaveLine_SetX2(_kompasApp.GetReference(), _self, x2);
        }

        /// <summary>
        /// Получить координату X конечной точки на оси.
        /// </summary>
        /// <returns>Координата X конечной точки на оси.</returns>
        public double GetX2()
        {
            return KsApiLink.IWaveLine_GetX2(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить координату Y конечной точки на оси.
        /// </summary>
        /// <param name="y2">Координата Y конечной точки на оси.</param>
        public void SetY2(double y2)
        {
            KsApiLink.IWaveLine_SetY2(_kompasApp.GetReference(), _self, y2);
        }

        /// <summary>
        /// Получить координату Y конечной точки на оси.
        /// </summary>
        /// <returns>Координата Y конечной точки на оси.</returns>
        public double GetY2()
        {
            return KsApiLink.IWaveLine_GetY2(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить угол наклона оси в градусах.
        /// </summary>
        /// <param name="angle">Угол наклона оси в градусах.</param>
        public void SetAngle(double angle)
        {
            KsApiLink.IWaveLine_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        /// <summary>
        /// Получить угол наклона оси в градусах.
        /// </summary>
        /// <returns>Угол наклона оси в градусах.</returns>
        public double GetAngle()
        {
            return KsApiLink.IWaveLine_GetAngle(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить длину в миллиметрах.
        /// </summary>
        /// <param name="length">Длина в миллиметрах.</param>
        public void SetLength(double length)
        {
            KsApiLink.IWaveLine_SetLength(_kompasApp.GetReference(), _self, length);
        }

        /// <summary>
        /// Получить длину в миллиметрах.
        /// </summary>
        /// <returns>Длина в миллиметрах.</returns>
        public double GetLength()
        {
            return KsApiLink.IWaveLine_GetLength(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить направление выпуклости крайней полуволны.
        /// <list type="bullet">
        ///   <item>false – вниз;</item>
        ///   <item>true – вверх.</item>
        /// </list>
        /// </summary>
        /// <param name="direction">Направление выпуклости крайней полуволны.</param>
        public void SetDirection(bool direction)
        {
            KsApiLink.IWaveLine_SetDirection(_kompasApp.GetReference(), _self, direction);
        }

        /// <summary>
        /// Получить направление выпуклости крайней полуволны.
        /// </summary>
        /// <returns>Направление выпуклости крайней полуволны.</returns>
        public bool GetDirection()
        {
            return KsApiLink.IWaveLine_GetDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить количество полуволн.
        /// </summary>
        /// <param name="halfWavesCount">Количество полуволн.</param>
        public void SetHalfWavesCount(int halfWavesCount)
        {
            KsApiLink.IWaveLine_SetHalfWavesCount(_kompasApp.GetReference(), _self, halfWavesCount);
        }

        /// <summary>
        /// Получить количество полуволн.
        /// </summary>
        /// <returns>Количество полуволн.</returns>
        public int GetHalfWavesCount()
        {
            return KsApiLink.IWaveLine_GetHalfWavesCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить длину полуволны в миллиметрах.
        /// </summary>
        /// <param name="waveLength">Длина полуволны в миллиметрах.</param>
        public void SetWaveLength(double waveLength)
        {
            KsApiLink.IWaveLine_SetWaveLength(_kompasApp.GetReference(), _self, waveLength);
        }

        /// <summary>
        /// Получить длину полуволны в миллиметрах.
        /// </summary>
        /// <returns>Длина полуволны в миллиметрах.</returns>
        public double GetWaveLength()
        {
            return KsApiLink.IWaveLine_GetWaveLength(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задаёт и устанавливает способ вычисления и задания амплитуды Sn полуволн.
        /// <list type="bullet">
        /// <item>true – как отношение амплитуды к длине полуволны;</item>
        /// <item>false – как абсолютное значение в миллиметрах.</item>
        /// </list>
        /// </summary>
        /// <param name="representation">Способ вычисления и задания амплитуды Sn полуволн.</param>
        /// <param name="wavesAmplitude">Амплитуда Sn полуволн.</param>
        /// <returns>Если true, то способ вычисления и задания амплитуды Sn полуволн успешно установлен, иначе false.</returns>
        public bool SetWavesAmplitude(bool representation, double wavesAmplitude)
        {
            return KsApiLink.IWaveLine_SetWavesAmplitude(_kompasApp.GetReference(), _self, representation, wavesAmplitude);
        }

        /// <summary>
        /// Получает амплитуду Sn полуволн.
        /// </summary>
        /// <returns>Амплитуда Sn полуволн.</returns>
        public double GetWavesAmplitude()
        {
            return KsApiLink.IWaveLine_GetWavesAmplitude(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Проверяет способ вычисления и задания амплитуды Sn полуволн.
        /// <list type="bullet">
        /// <item>true – как отношение амплитуды к длине полуволны;</item>
        /// <item>false – как абсолютное значение в миллиметрах.</item>
        /// </list>
        /// </summary>
        /// <returns>Если true, то способ вычисления и задания амплитуды Sn полуволн установлен как отношение амплитуды к длине полуволны,
        /// если false, то способ вычисления и задания амплитуды Sn полуволн установлен как абсолютное значение в миллиметрах.</returns>
        public bool IsWavesAmplitudeRepresentation()
        {
            return KsApiLink.IWaveLine_IsWavesAmplitudeRepresentation(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить признак положения линии обрыва по форме полуволн разреза детали:
        /// <list type="bullet">
        /// <item>true – линия обрыва располагается на форме полуволн разреза детали;</item>
        /// <item>false – линия обрыва не располагается на форме полуволн разреза детали.</item>
        /// </list>
        /// </summary>
        /// <param name="autoWavesAmplitude">Если true, то линия обрыва располагается на форме полуволн разреза детали, иначе false.</param>
        public void SetAutoWavesAmplitude(bool autoWavesAmplitude)
        {
            KsApiLink.IWaveLine_SetAutoWavesAmplitude(_kompasApp.GetReference(), _self, autoWavesAmplitude);
        }

        /// <summary>
        /// Получить признак положения линии обрыва по форме полуволн разреза детали:
        /// <list type="bullet">
        /// <item>true – линия обрыва располагается на форме полуволн разреза детали;</item>
        /// <item>false – линия обрыва не располагается на форме полуволн разреза детали.</item>
        /// </list>
        /// </summary>
        /// <returns>Если true, то линия обрыва располагается на форме полуволн разреза детали, иначе false.</returns>
        public bool IsAutoWavesAmplitude()
        {
            return KsApiLink.IWaveLine_IsAutoWavesAmplitude(_kompasApp.GetReference(), _self);
        }
    }
}
