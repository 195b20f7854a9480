namespace ksapi
{
    public class IReportFilter : IAPIObject
    {
        internal IReportFilter(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IReportFilter(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IReportFilter() : base(nint.Zero)
        {
        }

        /// <summary>
        /// Метод получения количества условий отбора.
        /// </summary>
        public int GetConditionCount()
        {
            return KsApiLink.IReportFilter_GetConditionCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод получения условия отбора.
        /// </summary>
        /// <param name="index">Номер условия, начиная с 0.</param>
        /// <param name="uniqId">Уникальный локальный идентификатор поля таблицы. Константа из перечисления KsNumericIdEnum.</param>
        /// <param name="filterType">Константа из перечисления ksReportFiltersTypeEnum.</param>
        /// <param name="value">Значение поиска.</param>
        /// <returns>
        /// В случае ошибки возвращает значение false.
        /// </returns>
        public bool GetCondition(int index, out KsNumericId uniqId, out ksReportFiltersTypeEnum filterType, ref PropertyValue value)
        {
            ulong uniqIdValue;
            int filterTypeValue;
            var result = KsApiLink.IReportFilter_GetCondition(_kompasApp.GetReference(), _self, index, out uniqIdValue, out filterTypeValue, ref value._self);
            uniqId = (KsNumericId)uniqIdValue;
            filterType = (ksReportFiltersTypeEnum)filterTypeValue;
            return result;
        }

        /// <summary>
        /// Метод установки условия отбора.
        /// </summary>
        /// <param name="index">Номер условия, начиная с 0.</param>
        /// <param name="uniqId">Уникальный локальный идентификатор поля таблицы. Константа из перечисления KsNumericIdEnum.</param>
        /// <param name="filterType">Тип условия поиска.Константа из перечисления ksReportFiltersTypeEnum.</param>
        /// <param name="value">Значение поиска.</param>
        public void SetCondition(int index, KsNumericId uniqId, ksReportFiltersTypeEnum filterType, PropertyValue value)
        {
            KsApiLink.IReportFilter_SetCondition(_kompasApp.GetReference(), _self, index, (ulong)uniqId, (int)filterType, value._self);
        }

        /// <summary>
        /// Метод удаления условия отбора.
        /// </summary>
        /// <param name="index">Номер условия, начиная с 0.</param>
        /// <returns>В случае ошибки возвращает false.</returns>
        public bool RemoveCondition(int index)
        {
            return KsApiLink.IReportFilter_RemoveCondition(_kompasApp.GetReference(), _self, index);
        }

        /// <summary>
        /// Метод очистки объекта.
        /// </summary>
        /// <returns>В случае ошибки возвращает false.</returns>
        public bool Clear()
        {
            return KsApiLink.IReportFilter_Clear(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод получения типа логического оператора фильтра.
        /// </summary>
        /// <param name="index">Номер условия, начиная с "0".</param>
        /// <returns>Логический оператор, соединяющий текущее значение фильтра и следующее. Константа из перечисления ksFilterOperatorTypeEnum.</returns>
        public ksFilterOperatorTypeEnum GetFilterOperatorType(int index)
        {
            return (ksFilterOperatorTypeEnum)KsApiLink.IReportFilter_GetFilterOperatorType(_kompasApp.GetReference(), _self, index);
        }

        /// <summary>
        /// Метод установки типа логического оператора фильтра.
        /// </summary>
        /// <param name="index">Номер условия, начиная с «0».</param>
        /// <param name="type">Логический оператор, соединяющий текущее значение фильтра и следующее. Константа из перечисления ksFilterOperatorTypeEnum.</param>
        public void SetFilterOperatorType(int index, ksFilterOperatorTypeEnum type)
        {
            KsApiLink.IReportFilter_SetFilterOperatorType(_kompasApp.GetReference(), _self, index, (int)type);
        }

        /// <summary>
        /// Получить в виде IReportFilter.
        /// </summary>
        public static implicit operator IReportFilter(IReport param) => param.To<IReportFilter>();
        public static implicit operator IReportFilter(IReportProcess param) => param.To<IReportFilter>();
    }
}
