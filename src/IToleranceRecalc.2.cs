namespace ksapi
{
    /// <summary>
    /// Параметры пересчёта для размера или отклонения.
    /// </summary>
    public class IToleranceRecalc : IKompasAPIObject
    {
        internal IToleranceRecalc(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IToleranceRecalc(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IToleranceRecalc() : base() { }

        /// Задать имя пересчета.
        public void SetName(string name)
        {
            KsApiLink.IToleranceRecalc_SetName(_kompasApp.GetReference(), _self, name);
        }

        /// Получить имя пересчета.
        public string GetName()
        {
            return KsApiLink.IToleranceRecalc_GetName(_kompasApp.GetReference(), _self);
        }

        /// Задать текущий пересчет.
        public void SetCurrent(bool current)
        {
            KsApiLink.IToleranceRecalc_SetCurrent(_kompasApp.GetReference(), _self, current);
        }

        /// Получить признак текущего пересчета.
        public bool IsCurrent()
        {
            return KsApiLink.IToleranceRecalc_IsCurrent(_kompasApp.GetReference(), _self);
        }

        /// Получить количество объектов модели, участвующих в пересчете.
        public int GetItemsCount()
        {
            return KsApiLink.IToleranceRecalc_GetItemsCount(_kompasApp.GetReference(), _self);
        }

        /// Получить объект, участвующий в пересчете по номеру.
        public IKompasAPIObject GetItem(int index)
        {
            return new IKompasAPIObject(KsApiLink.IToleranceRecalc_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// Получить объект, участвующий в пересчете по имени параметра (переменной).
        public IKompasAPIObject GetItemByName(string name)
        {
            return new IKompasAPIObject(KsApiLink.IToleranceRecalc_GetItemByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// Получить признак, указывающий, должен ли объект участвовать в пересчете.
        public bool IsInRecalc(IKompasAPIObject object_)
        {
            return KsApiLink.IToleranceRecalc_IsInRecalc(_kompasApp.GetReference(), _self, object_._self);
        }

        /// Включить указанный объект в пересчет.
        public bool AddItem(IKompasAPIObject object_)
        {
            return KsApiLink.IToleranceRecalc_AddItem(_kompasApp.GetReference(), _self, object_._self);
        }

        /// Включить все переменные в пересчет.
        public bool AddAllVariables()
        {
            return KsApiLink.IToleranceRecalc_AddAllVariables(_kompasApp.GetReference(), _self);
        }

        /// Удалить объект из пересчета по номеру.
        public bool DeleteItem(int index)
        {
            return KsApiLink.IToleranceRecalc_DeleteItem(_kompasApp.GetReference(), _self, index);
        }

        /// Удалить объект, участвующий в пересчете по имени параметра (переменной).
        public bool DeleteItemByName(string name)
        {
            return KsApiLink.IToleranceRecalc_DeleteItemByName(_kompasApp.GetReference(), _self, name);
        }

        /// Удалить указанный объект из пересчета.
        public bool DeleteItemByObject(IKompasAPIObject object_)
        {
            return KsApiLink.IToleranceRecalc_DeleteItemByObject(_kompasApp.GetReference(), _self, object_._self);
        }

        /// Задать тип пересчета для объекта (по номеру).
        public void SetRecalcType(int index, ksToleranceRecalcsEnum recalcType)
        {
            KsApiLink.IToleranceRecalc_SetRecalcType(_kompasApp.GetReference(), _self, index, (int)recalcType);
        }

        /// Задать тип пересчета для объекта (по имени переменной).
        public void SetRecalcTypeByName(string name, ksToleranceRecalcsEnum recalcType)
        {
            KsApiLink.IToleranceRecalc_SetRecalcTypeByName(_kompasApp.GetReference(), _self, name, (int)recalcType);
        }

        /// Задать тип пересчета для объекта (по объекту).
        public void SetRecalcTypeByObject(IKompasAPIObject object_, ksToleranceRecalcsEnum recalcType)
        {
            KsApiLink.IToleranceRecalc_SetRecalcTypeByObject(_kompasApp.GetReference(), _self, object_._self, (int)recalcType);
        }

        /// Получить тип пересчета для объекта (по номеру).
        public ksToleranceRecalcsEnum GetRecalcType(int index)
        {
            return (ksToleranceRecalcsEnum)KsApiLink.IToleranceRecalc_GetRecalcType(_kompasApp.GetReference(), _self, index);
        }

        /// Получить тип пересчета для объекта (по имени переменной).
        public ksToleranceRecalcsEnum GetRecalcTypeByName(string name)
        {
            return (ksToleranceRecalcsEnum)KsApiLink.IToleranceRecalc_GetRecalcTypeByName(_kompasApp.GetReference(), _self, name);
        }

        /// Получить тип пересчета для объекта (по объекту).
        public ksToleranceRecalcsEnum GetRecalcTypeByObject(IKompasAPIObject object_)
        {
            return (ksToleranceRecalcsEnum)KsApiLink.IToleranceRecalc_GetRecalcTypeByObject(_kompasApp.GetReference(), _self, object_._self);
        }

        /// Задать пользовательский тип пересчета для объекта (по номеру).
        public void SetRecalcUserType(int index, string recalcUserType)
        {
            KsApiLink.IToleranceRecalc_SetRecalcUserType(_kompasApp.GetReference(), _self, index, recalcUserType);
        }

        /// Задать пользовательский тип пересчета для объекта (по имени переменной).
        public void SetRecalcUserTypeByName(string name, string recalcUserType)
        {
            KsApiLink.IToleranceRecalc_SetRecalcUserTypeByName(_kompasApp.GetReference(), _self, name, recalcUserType);
        }

        /// Задать пользовательский тип пересчета для объекта (по объекту).
        public void SetRecalcUserTypeByObject(IKompasAPIObject object_, string recalcUserType)
        {
            KsApiLink.IToleranceRecalc_SetRecalcUserTypeByObject(_kompasApp.GetReference(), _self, object_._self, recalcUserType);
        }

        /// Получить пользовательский тип пересчета для объекта (по номеру).
        public string GetRecalcUserType(int index)
        {
            return KsApiLink.IToleranceRecalc_GetRecalcUserType(_kompasApp.GetReference(), _self, index);
        }

        /// Получить пользовательский тип пересчета для объекта (по имени переменной).
        public string GetRecalcUserTypeByName(string name)
        {
            return KsApiLink.IToleranceRecalc_GetRecalcUserTypeByName(_kompasApp.GetReference(), _self, name);
        }

        /// Получить пользовательский тип пересчета для объекта (по объекту).
        public string GetRecalcUserTypeByObject(IKompasAPIObject object_)
        {
            return KsApiLink.IToleranceRecalc_GetRecalcUserTypeByObject(_kompasApp.GetReference(), _self, object_._self);
        }

        /// Задать коэффициент для объекта (по номеру).
        public void SetCoefficient(int index, double coefficient)
        {
            KsApiLink.IToleranceRecalc_SetCoefficient(_kompasApp.GetReference(), _self, index, coefficient);
        }

        /// Задать коэффициент для объекта (по имени переменной).
        public void SetCoefficientByName(string name, double coefficient)
        {
            KsApiLink.IToleranceRecalc_SetCoefficientByName(_kompasApp.GetReference(), _self, name, coefficient);
        }

        /// Задать коэффициент для объекта (по объекту).
        public void SetCoefficientByObject(IKompasAPIObject object_, double coefficient)
        {
            KsApiLink.IToleranceRecalc_SetCoefficientByObject(_kompasApp.GetReference(), _self, object_._self, coefficient);
        }

        /// Получить коэффициент для объекта (по номеру).
        public double GetCoefficient(int index)
        {
            return KsApiLink.IToleranceRecalc_GetCoefficient(_kompasApp.GetReference(), _self, index);
        }

        /// Получить коэффициент для объекта (по имени переменной).
        public double GetCoefficientByName(string name)
        {
            return KsApiLink.IToleranceRecalc_GetCoefficientByName(_kompasApp.GetReference(), _self, name);
        }

        /// Получить коэффициент для объекта (по объекту).
        public double GetCoefficientByObject(IKompasAPIObject object_)
        {
            return KsApiLink.IToleranceRecalc_GetCoefficientByObject(_kompasApp.GetReference(), _self, object_._self);
        }

        /// Получить идентификатор параметров пересчета.
        public int GetId()
        {
            return KsApiLink.IToleranceRecalc_GetId(_kompasApp.GetReference(), _self);
        }
    };
} // namespace ksapi
