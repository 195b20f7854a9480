/*
 * Wraps one native tolerance-and-fit dialog parameter object. Every accessor forwards straight to
 * a matching KsApiLink function, passing the application reference from _kompasApp and this
 * object's native handle _self. Enum values cross the native boundary as int and are cast back on
 * return. The existing comments describe the intended order of calls: fill the parameters from a
 * dimension or variable (InitParamByDimension, InitParamByVariable) or through the setters, show
 * the dialog with IChoiceToleranceDialog.ShowDialog, then write the result back with
 * ApplyParamsToDimension or ApplyParamsToVariable. Every call dereferences _kompasApp, so the
 * object needs its application set before any accessor is used.
 */
using System;

namespace ksapi
{
    /// <summary>
    /// Объект интерфейса															NOTIFY				класс IChoiceToleranceDialogParam
    /// Параметризация диалога выбора допусков и посадок.
    /// Интерфейс предназначен для параметризации диалога, который выводится при вызове метода 
    /// ShowDialog интерфейса IChoiceToleranceDialog. <br/>
    /// Базовый интерфейс: Объект интерфейса
    /// </summary>
    public class IChoiceToleranceDialogParam : IKompasAPIObject
    {
        /// <summary>
        /// Wraps an existing native handle together with its owning application and hands both to
        /// the base constructor; the accessors read them back as _self and _kompasApp.
        /// </summary>
        internal IChoiceToleranceDialogParam(IntPtr self, IApplication? kompasApp) : base(self, kompasApp)
        {
        }

        /// <summary>
        /// Конструктор. Вызывать только КОМПАС!
        /// </summary>
        /// <param name="iAPIObject"></param>
        public IChoiceToleranceDialogParam(IAPIObject iAPIObject) : base(iAPIObject)
        { }

        /// <summary>
        /// Конструктор. Вызывать только КОМПАС!
        /// </summary>
        public IChoiceToleranceDialogParam()
        { }


        /// <summary>
        /// Задать тип диалога выбора допусков и посадок.<br/>
        /// Тип: Перечисление ksChoiceToleranceDialogTypeEnum: Тип диалога выбора допусков и посадок<br/>
        /// </summary>
        public void SetDialogType(ksChoiceToleranceDialogTypeEnum dialogType) {  KsApiLink.IChoiceToleranceDialogParam_SetDialogType(_kompasApp!.GetReference(), _self, (int)dialogType);  } 

        /// <summary>
        /// Получить тип диалога выбора допусков и посадок.<br/>
        /// Тип: Перечисление ksChoiceToleranceDialogTypeEnum: Тип диалога выбора допусков и посадок<br/>
        /// </summary>
        public ksChoiceToleranceDialogTypeEnum GetDialogType() { return (ksChoiceToleranceDialogTypeEnum)KsApiLink.IChoiceToleranceDialogParam_GetDialogType(_kompasApp!.GetReference(), _self); } 

        /// <summary>
        /// Разрешить создание направленного отклонения.<br/>
        /// Тип: логическое значение: True - направленные отклонения разрешены; False - направленные отклонения запрещены.<br/>
        /// </summary>
        public void SetHasTolerance(bool hasTolerance) {  KsApiLink.IChoiceToleranceDialogParam_SetHasTolerance(_kompasApp!.GetReference(), _self, hasTolerance);  } 

        /// <summary>
        /// Проверить можно ли создавать направленные отклонения.<br/>
        /// </summary>
        public bool IsHasTolerance() { return KsApiLink.IChoiceToleranceDialogParam_IsHasTolerance(_kompasApp!.GetReference(), _self); } 

        /// <summary>
        /// Выполнить автоматическое определение допуска увязанного с размером согласно стандарту [ГОСТ 25347-82].<br/>
        /// Тип: логическое значение: True - определение допуска выполняется; False - определение допуска не выполняется.<br/>
        /// </summary>
        public void SetToleranceOn(bool toleranceOn) {  KsApiLink.IChoiceToleranceDialogParam_SetToleranceOn(_kompasApp!.GetReference(), _self, toleranceOn);  } 

        /// <summary>
        /// Проверить выполняется ли автоматическое определение допуска увязанного с размером согласно стандарту [ГОСТ 25347-82].<br/>
        /// Тип: логическое значение: True - определение допуска выполняется; False - определение допуска не выполняется.<br/>
        /// </summary>
        public bool IsToleranceOn() { return KsApiLink.IChoiceToleranceDialogParam_IsToleranceOn(_kompasApp!.GetReference(), _self); } 

        /// <summary>
        /// Задать признак вводимых допусков.<br/>
        /// Тип: логическое значение: True - допуски вводятся в ручную; False - допуски определяются по номинальному значению согласно стандарту [ГОСТ 25346-82].<br/>
        /// </summary>
        public void SetDeviationOn(bool deviationOn) {  KsApiLink.IChoiceToleranceDialogParam_SetDeviationOn(_kompasApp!.GetReference(), _self, deviationOn);  } 

        /// <summary>
        /// Проверить вводятся ли допуски.<br/>
        /// Тип: логическое значение: True - допуски вводятся в ручную; False - допуски определяются по номинальному значению согласно стандарту [ГОСТ 25346-82].<br/>
        /// </summary>
        public bool IsDeviationOn() { return KsApiLink.IChoiceToleranceDialogParam_IsDeviationOn(_kompasApp!.GetReference(), _self); } 

        /// <summary>
        /// Позволяет выбрать тип отклонения из всего дополнения семейства.<br/>
        /// Тип: логическое значение: True - ручные отклонения - все бококружки (точки); False - ручные отклонения - диаметр - бококружки (точки); всегда False - при проверке и задании параметров технических требований к зубчатому колёсу.<br/>
        /// </summary>
        public void SetRectangle(bool rectangle) {  KsApiLink.IChoiceToleranceDialogParam_SetRectangle(_kompasApp!.GetReference(), _self, rectangle);  } 

        /// <summary>
        /// Проверить позволяет ли выбрать тип отклонения из всего дополнения семейства.<br/>
        /// Тип: логическое значение: True - ручные отклонения - все бококружки (точки); False - ручные отклонения - диаметр - бококружки (точки); всегда False - при проверке и задании параметров технических требований к зубчатому колёсу.<br/>
        /// </summary>
        public bool IsRectangle() { return KsApiLink.IChoiceToleranceDialogParam_IsRectangle(_kompasApp!.GetReference(), _self); } 

        /// <summary>
        /// Задать способ представления заданного отклонения.<br/>
        /// Тип: Перечисление ksDimensionDeviationEnum: Способ представления заданного отклонения<br/>
        /// </summary>
        public void SetDeviationType(ksDimensionDeviationEnum deviationType) {  KsApiLink.IChoiceToleranceDialogParam_SetDeviationType(_kompasApp!.GetReference(), _self, (int)deviationType);  } 

        /// <summary>
        /// Получить способ представления заданного отклонения.<br/>
        /// Тип: Перечисление ksDimensionDeviationEnum: способ представления заданного отклонения<br/>
        /// </summary>
        public ksDimensionDeviationEnum GetDeviationType() { return (ksDimensionDeviationEnum)KsApiLink.IChoiceToleranceDialogParam_GetDeviationType(_kompasApp!.GetReference(), _self); } 

        /// <summary>
        /// Задать номинальное значение.<br/>
        /// Тип: вещественное число.<br/>
        /// </summary>
        public void SetNominalValue(double nominalValue) {  KsApiLink.IChoiceToleranceDialogParam_SetNominalValue(_kompasApp!.GetReference(), _self, nominalValue);  } 

        /// <summary>
        /// Получить номинальное значение.<br/>
        /// Тип: вещественное число.<br/>
        /// </summary>
        public double GetNominalValue() { return KsApiLink.IChoiceToleranceDialogParam_GetNominalValue(_kompasApp!.GetReference(), _self); } 

        /// <summary>
        /// Задать обозначения допуска.<br/>
        /// Тип: строковый параметр.<br/>
        /// </summary>
        public void SetTolerance(string tolerance) {  KsApiLink.IChoiceToleranceDialogParam_SetTolerance(_kompasApp!.GetReference(), _self, tolerance);  } 

        /// <summary>
        /// Получить обозначения допуска.<br/>
        /// Тип: строковый параметр.<br/>
        /// </summary>
        public string GetTolerance() { return KsApiLink.IChoiceToleranceDialogParam_GetTolerance(_kompasApp!.GetReference(), _self); } 

        /// <summary>
        /// Запросить верхнее отклоение.<br/>
        /// Тип: вещественное число.<br/>
        /// </summary>
        public double GetHighDeviationValue() { return KsApiLink.IChoiceToleranceDialogParam_GetHighDeviationValue(_kompasApp!.GetReference(), _self); } 

        /// <summary>
        /// Запросить нижнее отклонение.<br/>
        /// Тип: вещественное число.<br/>
        /// </summary>
        public double GetLowDeviationValue() { return KsApiLink.IChoiceToleranceDialogParam_GetLowDeviationValue(_kompasApp!.GetReference(), _self); } 

        /// <summary>
        /// Инициализировать верхние и нижние отклонения без вызова диалоговой панели.<br/>
        /// </summary>
        public void InitDeviations(double highDeviationValue, double lowDeviationValue) {  KsApiLink.IChoiceToleranceDialogParam_InitDeviations(_kompasApp!.GetReference(), _self, highDeviationValue, lowDeviationValue);  } 

        /// <summary>
        /// Задать формат углового размера.<br/>
        /// Тип: Перечисление ksDimTextFormatEnum: формат углового размера<br/>
        /// </summary>
        public void SetAngleUnits(ksDimTextFormatEnum angleUnits) {  KsApiLink.IChoiceToleranceDialogParam_SetAngleUnits(_kompasApp!.GetReference(), _self, (int)angleUnits);  } 

        /// <summary>
        /// Получить формат углового размера.<br/>
        /// Тип: Перечисление ksDimTextFormatEnum: формат углового размера<br/>
        /// </summary>
        public ksDimTextFormatEnum GetAngleUnits() { return (ksDimTextFormatEnum)KsApiLink.IChoiceToleranceDialogParam_GetAngleUnits(_kompasApp!.GetReference(), _self); } 

        /// <summary>
        /// Задать признак, определяющий будет ли диалог допусков и отклонений доступен для редактирования.<br/>
        /// Тип: логическое значение: True - диалог не доступен для редактирования; False - диалог доступен для редактирования.<br/>
        /// </summary>
        public void SetReadOnly(bool readOnly) {  KsApiLink.IChoiceToleranceDialogParam_SetReadOnly(_kompasApp!.GetReference(), _self, readOnly);  } 

        /// <summary>
        /// Проверить будет ли диалог допусков и отклонений доступен для редактирования.<br/>
        /// Тип: логическое значение: True - диалог не доступен для редактирования; False - диалог доступен для редактирования.<br/>
        /// </summary>
        public bool IsReadOnly() { return KsApiLink.IChoiceToleranceDialogParam_IsReadOnly(_kompasApp!.GetReference(), _self); } 
         
        /// <summary>
        /// Инициализировать параметры допуска и отклонения по данным размера.<br/>
        /// </summary>
        public bool InitParamByDimension(IDimensionText dimension, bool unitsFromOptions) { return KsApiLink.IChoiceToleranceDialogParam_InitParamByDimension(_kompasApp!.GetReference(), _self, dimension._self, unitsFromOptions); } 

        /// <summary>
        /// Применить параметры допуска и отклонения к размеру.<br/>
        /// Метод выполняет действия после вызова метода IChoiceToleranceDialog.ShowDialog 
        /// интерфейса диалога выбора допусков и посадок - диалога обозначения допуска размера.
        /// </summary>
        public bool ApplyParamsToDimension(IDimensionText dimension) { return KsApiLink.IChoiceToleranceDialogParam_ApplyParamsToDimension(_kompasApp!.GetReference(), _self, dimension._self); } 

        /// <summary>
        /// Инициализировать параметры допуска и отклонения по данным переменной.<br/>
        /// Переменная должна быть привязана к размеру (IVariable.UsedInDimension = True).
        /// </summary>
        public bool InitParamByVariable(IVariable variable) { return KsApiLink.IChoiceToleranceDialogParam_InitParamByVariable(_kompasApp!.GetReference(), _self, variable._self); } 

        /// <summary>
        /// Применить параметры допуска и отклонения к переменной.<br/> 
        /// Метод выполняет действия после вызова метода IChoiceToleranceDialog.ShowDialog 
        /// интерфейса диалога выбора допусков и посадок - диалога параметров допуска и отклонения.
        /// </summary>
        public bool ApplyParamsToVariable(IVariable variable) { return KsApiLink.IChoiceToleranceDialogParam_ApplyParamsToVariable(_kompasApp!.GetReference(), _self, variable._self); } 

    }
} // namespace ksapi
