namespace ksapi
{
    /// <summary>
    /// Описывает параметры отчета генерируемого по файлу модели детали или сборки.
    /// Интерфейс IReportParam представляет параметры, которые могут быть изменены пользователем в библиотеке OLE-сервера.
    /// Значения параметров отчета, которые невозможно изменить, считываются из настроек библиотеки.
    /// </summary>
    public class IReportParam : IAPIObject
    {
        internal IReportParam(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IReportParam(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IReportParam() : base(nint.Zero)
        {
        }

        /// <summary>
        /// Метод получения признака типа построения отчета.
        /// </summary>
        /// <returns>Тип построения отчета (константа из перечисления ksReportBuildingTypeEnum).</returns>
        public ksReportBuildingTypeEnum GetBuildingType()
        {
            return (ksReportBuildingTypeEnum)KsApiLink.IReportParam_GetBuildingType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод установки признака типа построения отчета.
        /// </summary>
        /// <param name="buildingType">Тип построения отчета (константа из перечисления ksReportBuildingTypeEnum).</param>
        public void SetBuildingType(ksReportBuildingTypeEnum buildingType)
        {
            KsApiLink.IReportParam_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
        }

        /// <summary>
        /// Метод получения количества уровней спецификации.
        /// </summary>
        /// <returns>Количество уровней спецификации.</returns>
        public int GetLevelsCount()
        {
            return KsApiLink.IReportParam_GetLevelsCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод установки количества уровней спецификации.
        /// </summary>
        /// <param name="levelsCount">Количество уровней спецификации.</param>
        public void SetLevelsCount(int levelsCount)
        {
            KsApiLink.IReportParam_SetLevelsCount(_kompasApp.GetReference(), _self, levelsCount);
        }

        /// <summary>
        /// Метод получения признака компоновки объектов на странице.
        /// </summary>
        /// <returns>Тип компоновки объектов (константа из перечисления ksPageLayoutTypeEnum).</returns>
        public ksPageLayoutTypeEnum GetPageLayoutType()
        {
            return (ksPageLayoutTypeEnum)KsApiLink.IReportParam_GetPageLayoutType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод установки признака компоновки объектов на страницах.
        /// </summary>
        /// <param name="pageLayoutType">Тип компоновки объектов(константа из перечисления ksPageLayoutTypeEnum).</param>
        public void SetPageLayoutType(ksPageLayoutTypeEnum pageLayoutType)
        {
            KsApiLink.IReportParam_SetPageLayoutType(_kompasApp.GetReference(), _self, (int)pageLayoutType);
        }

        /// <summary>
        /// Метод получения количества строк для страниц.
        /// </summary>
        /// <returns>Количество строк.</returns>
        public int GetPagesRowsCount()
        {
            return KsApiLink.IReportParam_GetPagesRowsCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод установки количества строк для страниц.
        /// </summary>
        /// <param name="pagesRowsCount">Количество строк.</param>
        public void SetPagesRowsCount(int pagesRowsCount)
        {
            KsApiLink.IReportParam_SetPagesRowsCount(_kompasApp.GetReference(), _self, pagesRowsCount);
        }

        /// <summary>
        /// Метод получения количества столбцов для страниц.
        /// </summary>
        /// <returns>Количество столбцов.</returns>
        public int GetPagesColumnsCount()
        {
            return KsApiLink.IReportParam_GetPagesColumnsCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод установки количества столбцов для страниц.
        /// </summary>
        /// <param name="pagesColumnsCount">Количество столбцов.</param>
        public void SetPagesColumnsCount(int pagesColumnsCount)
        {
            KsApiLink.IReportParam_SetPagesColumnsCount(_kompasApp.GetReference(), _self, pagesColumnsCount);
        }

        /// <summary>
        /// Метод получения величины зазоров между листами компоновок.
        /// </summary>
        /// <returns>Величина промежутка в мм.</returns>
        public double GetPagesSpace()
        {
            return KsApiLink.IReportParam_GetPagesSpace(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод установки величины зазоров между листами компоновок.
        /// </summary>
        /// <param name="pagesSpace">Величина промежутка в милиметрах.</param>
        public void SetPagesSpace(double pagesSpace)
        {
            KsApiLink.IReportParam_SetPagesSpace(_kompasApp.GetReference(), _self, pagesSpace);
        }

        /// <summary>
        /// Метод получения флага использования гиперссылки.
        /// </summary>
        /// <returns>true - использовать гиперссылку, false - не использовать.</returns>
        public bool IsUseHyperText()
        {
            return KsApiLink.IReportParam_IsUseHyperText(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод установки флага использования гиперссылки.
        /// </summary>
        /// <param name="useHyperText">true - использовать гиперссылку, false - не использовать.</param>
        public void SetUseHyperText(bool useHyperText)
        {
            KsApiLink.IReportParam_SetUseHyperText(_kompasApp.GetReference(), _self, useHyperText);
        }

        /// <summary>
        /// Привести к типу IReportParam
        /// </summary>
        public static implicit operator IReportParam(IReport param) => param.To<IReportParam>();
    }
}
