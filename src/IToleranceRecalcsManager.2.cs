namespace ksapi
{
    public class IToleranceRecalcsManager : IAPIObject
    {
        internal IToleranceRecalcsManager(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IToleranceRecalcsManager(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IToleranceRecalcsManager() : base(System.IntPtr.Zero) { }

        /// <summary>
        /// Получить количество пересчетов.
        /// </summary>
        /// <returns>Количество пересчетов.</returns>
        public int GetRecalcsCount()
        {
            return KsApiLink.IToleranceRecalcsManager_GetRecalcsCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Добавить пересчет.
        /// </summary>
        /// <returns>Интерфейс параметров пересчета.</returns>
        public IToleranceRecalc AddRecalc()
        {
            return new IToleranceRecalc(KsApiLink.IToleranceRecalcsManager_AddRecalc(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Добавить копию пересчета.
        /// </summary>
        /// <param name="source">Параметры исходного пересчета.</param>
        /// <returns>Параметры нового пересчета.</returns>
        public IToleranceRecalc AddRecalcCopy(IToleranceRecalc source)
        {
            return new IToleranceRecalc(KsApiLink.IToleranceRecalcsManager_AddRecalcCopy(_kompasApp.GetReference(), _self, source._self), _kompasApp);
        }

        /// <summary>
        /// Получить пересчет по номеру.
        /// </summary>
        /// <param name="index">Номер пересчета.</param>
        /// <returns>Интерфейс параметров пересчета.</returns>
        public IToleranceRecalc GetRecalc(int index)
        {
            return new IToleranceRecalc(KsApiLink.IToleranceRecalcsManager_GetRecalc(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Получить пересчет по имени.
        /// </summary>
        /// <param name="name">Имя пересчета.</param>
        /// <returns>Интерфейс параметров пересчета.</returns>
        public IToleranceRecalc GetRecalcByName(string name)
        {
            return new IToleranceRecalc(KsApiLink.IToleranceRecalcsManager_GetRecalcByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Задать режим новых пересчетов.
        /// </summary>
        /// <param name="toleranceMode">Признак, указывающий, нужно ли использовать новые пересчеты.</param>
        public void SetToleranceMode(bool toleranceMode)
        {
            KsApiLink.IToleranceRecalcsManager_SetToleranceMode(_kompasApp.GetReference(), _self, toleranceMode);
        }

        /// <summary>
        /// Получить режим новых пересчетов.
        /// </summary>
        /// <returns>true, если перешли на новые пересчеты.</returns>
        public bool IsToleranceMode()
        {
            return KsApiLink.IToleranceRecalcsManager_IsToleranceMode(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Сохранить пересчеты во внешний файл.
        /// </summary>
        /// <param name="fileName">Имя файла.</param>
        /// <returns>true в случае успешного сохранения.</returns>
        public bool SaveRecalcModel(string fileName)
        {
            return KsApiLink.IToleranceRecalcsManager_SaveRecalcModel(_kompasApp.GetReference(), _self, fileName);
        }

        /// <summary>
        /// Получить текущий пересчет.
        /// </summary>
        /// <returns>Интерфейс параметров пересчета.</returns>
        public IToleranceRecalc GetCurrentRecalc()
        {
            return new IToleranceRecalc(KsApiLink.IToleranceRecalcsManager_GetCurrentRecalc(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
} // namespace ksapi
