using System;

namespace ksapi
{
    /// <summary>
    /// Интерфейс графического манипулятора.
    /// Позволяет задавать перемещения и повороты объекта. 
    /// </summary>
    public class IPlacement3DManipulator: IAPIObject
    {
        internal IPlacement3DManipulator(IntPtr self, IApplication kompasApp): base(self, kompasApp)
        {}

        public IPlacement3DManipulator(IAPIObject iAPIObject): base(iAPIObject)
        {}

        public IPlacement3DManipulator(): base(IntPtr.Zero)
        {}

        /// <summary>
        /// Установить состояние видимости графического примитиве.
        /// </summary>
        public void SetPrimitiveVisible(ksManipulatorPrimitiveEnum primitive, bool visible) 
        {
            KsApiLink.IPlacement3DManipulator_SetPrimitiveVisible(_kompasApp.GetReference(), _self, (int)primitive, visible);
        }

        /// <summary>
        /// Получить состояние видимости графического примитиве.
        /// </summary>
        public bool IsPrimitiveVisible(ksManipulatorPrimitiveEnum primitive) 
        {
            return KsApiLink.IPlacement3DManipulator_IsPrimitiveVisible(_kompasApp.GetReference(), _self, (int)primitive);
        }

        /// <summary>
        /// Задать состояние примитива для выбора.
        /// При выключении состояния примитива примитив становится бесполезным для пользователя,
        /// т.е. его нельзя выделить. Бесполезные примитивы изображаются штриховой линией. 
        /// </summary>
        public void SetPrimitiveDisabled(ksManipulatorPrimitiveEnum primitive, bool disabled) 
        {
            KsApiLink.IPlacement3DManipulator_SetPrimitiveDisabled(_kompasApp.GetReference(), _self, (int)primitive, disabled);
        }

        /// <summary>
        /// Получить состояние примитива для выбора.
        /// При выключении состояния примитива примитив становится бесполезным для пользователя,
        /// т.е. его нельзя выделить. Бесполезные примитивы изображаются штриховой линией. 
        /// </summary>
        public bool IsPrimitiveDisabled(ksManipulatorPrimitiveEnum primitive) 
        {
            return KsApiLink.IPlacement3DManipulator_IsPrimitiveDisabled(_kompasApp.GetReference(), _self, (int)primitive);
        }

        /// <summary>
        /// Указать на выделенный примитив.
        /// </summary>
        public void SetPrimitiveSelected(ksManipulatorPrimitiveEnum primitive) 
        {
            KsApiLink.IPlacement3DManipulator_SetPrimitiveSelected(_kompasApp.GetReference(), _self, (int)primitive);
        }

        /// <summary>
        /// Получить выделенный примитив.
        /// </summary>
        public ksManipulatorPrimitiveEnum GetPrimitiveSelected() 
        {
            return (ksManipulatorPrimitiveEnum)KsApiLink.IPlacement3DManipulator_GetPrimitiveSelected(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить состояние только для чтения.
        /// При включенном состоянии "только для чтени" изменение ориентации манипулятора с помощью интерфейса пользователя невозможно. 
        /// </summary>
        public void SetReadOnly(bool readOnly) 
        {
            KsApiLink.IPlacement3DManipulator_SetReadOnly(_kompasApp.GetReference(), _self, readOnly);
        }

        /// <summary>
        /// Получить состояние только для чтения.
        /// При включенном состоянии "только для чтени" изменение ориентации манипулятора с помощью интерфейса пользователя невозможно. 
        /// </summary>
        public bool IsReadOnly() 
        {
            return KsApiLink.IPlacement3DManipulator_IsReadOnly(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать режим: редактирование/выделение.
        /// Режим манипулятора определяет, как приложение работает с примитивами при щелчке мышью по ним.
        /// В режиме редактирования (kpmmEdit) примитив после щелчка становится текущим и активируется его режим редактирования. 
        /// В режиме "выделение" (kpmmSelect) специальная метка указывает на текущий (выделенный) примитив.
        /// Константы kpmmEdit, kpmmSelect объявлены в интерфейсе IApplication. 
        /// </summary>
        public void SetMode(int mode) 
        {
            KsApiLink.IPlacement3DManipulator_SetMode(_kompasApp.GetReference(), _self, mode);
        }

        /// <summary>
        /// Получить режим: редактирование/выделение.
        /// Режим манипулятора определяет, как приложение работает с примитивами при щелчке мышью по ним.
        /// В режиме редактирования (kpmmEdit) примитив после щелчка становится текущим и активируется его режим редактирования. 
        /// В режиме "выделение" (kpmmSelect) специальная метка указывает на текущий (выделенный) примитив.
        /// Константы kpmmEdit, kpmmSelect объявлены в интерфейсе IApplication.
        /// </summary>
        public int GetMode() 
        {
            return KsApiLink.IPlacement3DManipulator_GetMode(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать диапазон поворота манипулятора.
        /// </summary>
        public bool SetRotateRange(double min, double max) 
        {
            return KsApiLink.IPlacement3DManipulator_SetRotateRange(_kompasApp.GetReference(), _self, min, max);
        }

        /// <summary>
        /// Задать диапазон перемещения манипулятора.
        /// </summary>
        public bool SetShiftRange(double min, double max) 
        {
            return KsApiLink.IPlacement3DManipulator_SetShiftRange(_kompasApp.GetReference(), _self, min, max);
        }

        /// <summary>
        /// Задать шаг поворота манипулятора.
        /// </summary>
        public void SetRotateStep(double step) 
        {
            KsApiLink.IPlacement3DManipulator_SetRotateStep(_kompasApp.GetReference(), _self, step);
        }

        /// <summary>
        /// Получить шаг поворота манипулятора.
        /// </summary>
        public double GetRotateStep() 
        {
            return KsApiLink.IPlacement3DManipulator_GetRotateStep(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать шаг перемещения манипулятора.
        /// </summary>
        public void SetShiftStep(double step) 
        {
            KsApiLink.IPlacement3DManipulator_SetShiftStep(_kompasApp.GetReference(), _self, step);
        }

        /// <summary>
        /// Получить шаг перемещения манипулятора.
        /// </summary>
        public double GetShiftStep() 
        {
            return KsApiLink.IPlacement3DManipulator_GetShiftStep(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать значение, определяемое пользователем в панели "Редактор".
        /// Например,  длина или угол поворота в панели.
        /// Единица измерения для любого типа примитива - градус или миллиметр, выбранные пользователем в документе KOMPAS-3D. 
        /// </summary>
        public void SetEditValue(double value) 
        {
            KsApiLink.IPlacement3DManipulator_SetEditValue(_kompasApp.GetReference(), _self, value);
        }

        /// <summary>
        /// Получить значение, определяемое пользователем в панели "Редактор".
        /// Например,  длина или угол поворота в панели.
        /// Единица измерения для любого типа примитива - градус или миллиметр, выбранные пользователем в документе KOMPAS-3D. 
        /// </summary>
        public double GetEditValue() 
        {
            return KsApiLink.IPlacement3DManipulator_GetEditValue(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Признак того, что панель "Редактор" была создана.
        /// Панель создается при активизации графического примитива.
        /// Привязанную к манипулятору панель "Редактор" невозможно запустить или закрыть без вмешательства пользователя.
        /// Панель "Редактор" всегда создается для определенных примитивов, независимо от того, создана она или нет для всего манипулятора.
        /// Например, для примитива вращения "Редактор" всегда запускается, а размер панели можно изменить с помощью свойства IPlacement3DManipulator.EditSize. 
        /// </summary>
        public bool IsEditCreated() 
        {
            return KsApiLink.IPlacement3DManipulator_IsEditCreated(_kompasApp.GetReference(), _self);
        }
    }
}
