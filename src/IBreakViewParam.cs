namespace ksapi
{
    /// <summary>
    /// Описывает параметры обрыва вида.
    /// </summary>
    public class IBreakViewParam : IAPIObject
    {
        internal IBreakViewParam(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IBreakViewParam(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IBreakViewParam() : base(nint.Zero)
        {
        }

        /// <summary>
        /// Метод добавления линии обрыва.
        /// </summary>
        /// <param name="x1">Координата линии обрыва по X первой точки.</param>
        /// <param name="y1">Координата линии обрыва по Y первой точки.</param>
        /// <param name="x2">Координата линии обрыва по X второй точки.</param>
        /// <param name="y2">Координата линии обрыва по Y второй точки.</param>
        /// <param name="angle">Угол наклона линии обрыва в градусах; в случае, если линии обрыва перпендикулярны.</param>
        /// <returns>В случае успешного выполнения возвращает номер линии обрыва отсчитываемый с 0, иначе -1.</returns>
        public int AddBreakLine(double x1, double y1, double x2, double y2, double angle)
        {
            return KsApiLink.IBreakViewParam_AddBreakLine(_kompasApp.GetReference(), _self, x1, y1, x2, y2, angle);
        }

        /// <summary>
        /// Метод удаления линии обрыва.
        /// </summary>
        /// <param name="index">Номер линии обрыва.</param>
        /// <returns>Возвращает true, если линия обрыва успешно удалена.</returns>
        public bool DeleteBreakLine(int index)
        {
            return KsApiLink.IBreakViewParam_DeleteBreakLine(_kompasApp.GetReference(), _self, index);
        }

        /// <summary>
        /// Метод удаления всех линий обрыва.
        /// </summary>
        /// <returns>Возвращает true, если все линии обрыва успешно удалены.</returns>
        public bool DeleteAllBreakLines()
        {
            return KsApiLink.IBreakViewParam_DeleteAllBreakLines(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод установки положения линии обрыва.
        /// </summary>
        /// <param name="index">Номер линии обрыва.</param>
        /// <param name="x1">Координата линии обрыва по X первой точки.</param>
        /// <param name="y1">Координата линии обрыва по Y первой точки.</param>
        /// <param name="x2">Координата линии обрыва по X второй точки.</param>
        /// <param name="y2">Координата линии обрыва по Y второй точки.</param>
        /// <returns>В случае успешного выполнения возвращает true.</returns>
        public bool SetBreakLinePosition(int index, double x1, double y1, double x2, double y2)
        {
            return KsApiLink.IBreakViewParam_SetBreakLinePosition(_kompasApp.GetReference(), _self, index, x1, y1, x2, y2);
        }

        /// <summary>
        /// Метод получения положения линии обрыва.
        /// </summary>
        /// <param name="index">Номер линии обрыва.</param>
        /// <param name="x1">Координата линии обрыва по X первой точки.</param>
        /// <param name="y1">Координата линии обрыва по Y первой точки.</param>
        /// <param name="x2">Координата линии обрыва по X второй точки.</param>
        /// <param name="y2">Координата линии обрыва по Y второй точки.</param>
        /// <returns>В случае успешного выполнения возвращает true.</returns>
        public bool GetBreakLinePosition(int index, out double x1, out double y1, out double x2, out double y2)
        {
            return KsApiLink.IBreakViewParam_GetBreakLinePosition(_kompasApp.GetReference(), _self, index, out x1, out y1, out x2, out y2);
        }

        /// <summary>
        /// Метод задает параметры разрыва.
        /// </summary>
        /// <param name="index">Номер линии разрыва.</param>
        /// <param name="angle">Угол наклона линии разрыва в градусах; в случае совпадения указанного направления и нормали.</param>
        /// <param name="clearance">Отступ линии разрыва в мм - применяется, если направления перпендикулярны.</param>
        /// <param name="breakLineType">Тип отрисовки линии разрыва. Константа из перечисления ksBreakLineTypeEnum.</param>
        /// <param name="amplitude">Амплитуда "зигзага" линии разрыва в мм.</param>
        /// <param name="maxAmplitude">Максимальная амплитуда зигзага линии разрыва в мм при изменении масштаба.</param>
        /// <returns>В случае успешного выполнения возвращает true.</returns>
        public bool SetBreakLineParams(int index, double angle, double clearance, ksBreakLineTypeEnum breakLineType, double amplitude, double maxAmplitude)
        {
            return KsApiLink.IBreakViewParam_SetBreakLineParams(_kompasApp.GetReference(), _self, index, angle, clearance, (int)breakLineType, amplitude, maxAmplitude);
        }

        /// <summary>
        /// Метод получает параметры разрыва.
        /// </summary>
        /// <param name="index">Номер линии разрыва.</param>
        /// <param name="angle">Угол наклона линии разрыва в градусах; в случае совпадения указанного направления и нормали.</param>
        /// <param name="clearance">Отступ линии разрыва в мм - применяется, если направления перпендикулярны.</param>
        /// <param name="breakLineType">Тип отрисовки линии разрыва. Константа из перечисления ksBreakLineTypeEnum.</param>
        /// <param name="amplitude">Амплитуда "зигзага" линии разрыва в мм.</param>
        /// <param name="maxAmplitude">Максимальная амплитуда зигзага линии разрыва в мм при изменении масштаба.</param>
        /// <returns>В случае успешного выполнения возвращает true.</returns>
        public bool GetBreakLineParams(int index, out double angle, out double clearance, out ksBreakLineTypeEnum breakLineType, out double amplitude, out double maxAmplitude)
        {
            bool returnVal = KsApiLink.IBreakViewParam_GetBreakLineParams(_kompasApp.GetReference(), _self, index, out angle, out clearance, out int tmp, out amplitude, out maxAmplitude);
            breakLineType = (ksBreakLineTypeEnum)tmp;
            return returnVal;
        }

        /// <summary>
        /// Метод получения количества разрывов.
        /// </summary>
        /// <returns>Возвращает количество вставок.</returns>
        public int GetBreaksCount()
        {
            return KsApiLink.IBreakViewParam_GetBreaksCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод получения признака видимости разрывов.
        /// </summary>
        /// <returns>В случае видимости вставок - true, иначе false.</returns>
        public bool IsBreaksVisible()
        {
            return KsApiLink.IBreakViewParam_IsBreaksVisible(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод установки признака видимости разрывов.
        /// </summary>
        /// <param name="visible">При значении true - делает вставки видимыми.</param>
        public void SetBreaksVisible(bool visible)
        {
            KsApiLink.IBreakViewParam_SetBreaksVisible(_kompasApp.GetReference(), _self, visible);
        }

        /// <summary>
        /// Привести к IBreakViewParam
        /// </summary>
        public static implicit operator IBreakViewParam(IView param) => param.To<IBreakViewParam>();
    }
}
