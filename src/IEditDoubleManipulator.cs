namespace ksapi
{
    /// <summary>
    /// Интерфейс IEditDoubleManipulator вещественного редактируемого поля в текстовом виде,
    /// полученного методом IPropertyMngr2::AddEditDoubleManipulator.
    /// </summary>
    public class IEditDoubleManipulator : IAPIObject
    {
        internal IEditDoubleManipulator(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IEditDoubleManipulator(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IEditDoubleManipulator() : base(nint.Zero)
        {
        }

        /// <summary>
        /// Метод установки в поле значения.
        /// </summary>
        /// <param name="value">Устанавливаемый параметр.</param>
        public void SetEditValue(double value)
        {
            KsApiLink.IEditDoubleManipulator_SetEditValue(_kompasApp.GetReference(), _self, value);
        }

        /// <summary>
        /// Метод получения из поля значения.
        /// </summary>
        /// <returns>Считывемый параметр.</returns>
        public double GetEditValue()
        {
            return KsApiLink.IEditDoubleManipulator_GetEditValue(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод установки диапазона измеренных значений поля.
        /// </summary>
        /// <param name="minValue">Минимальное значение поля.</param>
        /// <param name="maxValue">Максимальное значение поля.</param>
        /// <returns>И случае ошибки возвращает false.</returns>
        public bool SetValueRange(double minValue, double maxValue)
        {
            return KsApiLink.IEditDoubleManipulator_SetValueRange(_kompasApp.GetReference(), _self, minValue, maxValue);
        }

        /// <summary>
        /// Метод проверки создания поля.
        /// </summary>
        /// <returns>В случае если поле было создано, возвращает значение true, иначе false.</returns>
        public bool IsEditCreated()
        {
            return KsApiLink.IEditDoubleManipulator_IsEditCreated(_kompasApp.GetReference(), _self);
        }

    }
}
