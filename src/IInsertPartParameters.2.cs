using System;

namespace ksapi
{
    /// <summary>
    /// Параметры вставки компонента в документ
    /// </summary>
    public class IInsertPartParameters : IKompasAPIObject
    {
        internal IInsertPartParameters(IntPtr self, IApplication kompasApp)
            : base(self, kompasApp) { }
        public IInsertPartParameters(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IInsertPartParameters() : base() { }

        /// <summary>
        /// Получить имя вставляемого компонента
        /// </summary>
        public string GetName()
        {

            return KsApiLink.IInsertPartParameters_GetName(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Назначить имя вставляемого компонента
        /// </summary>
        public void SetName(string name)
        {

            KsApiLink.IInsertPartParameters_SetName(_kompasApp.GetReference(), _self, name);
        }

        /// <summary>
        /// Получить маркировку вставляемой детали
        /// </summary>
        public string GetMarking()
        {
            return KsApiLink.IInsertPartParameters_GetMarking(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Назначить маркировку вставляемой детали
        /// </summary>
        public void SetMarking(string marking)
        {

            KsApiLink.IInsertPartParameters_SetMarking(_kompasApp.GetReference(), _self, marking);
        }

        /// <summary>
        /// Получить плотность материала
        /// </summary>
        public double GetDensity()
        {
            return KsApiLink.IInsertPartParameters_GetDensity(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Получить материал
        /// </summary>
        public string GetMaterial()
        {
            return KsApiLink.IInsertPartParameters_GetMaterial(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Назначить материал
        /// </summary>
        public void SetMaterial(string material, double density)
        {
            KsApiLink.IInsertPartParameters_SetMaterial(_kompasApp.GetReference(), _self, material, density);
        }

        /// <summary>
        /// Получить расположение материала
        /// </summary>
        public string GetMaterialLocation()
        {

            return KsApiLink.IInsertPartParameters_GetMaterialLocation(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Назначить расположение материала
        /// </summary>
        public void SetMaterialLocation(string location)
        {

            KsApiLink.IInsertPartParameters_SetMaterialLocation(_kompasApp.GetReference(), _self, location);
        }

        /// <summary>
        /// Создать или связать со спецификацией
        /// </summary>
        public bool IsCreateSpcObjects()
        {

            return KsApiLink.IInsertPartParameters_IsCreateSpcObjects(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Создать или связать со спецификацией
        /// </summary>
        public void SetCreateSpcObjects(bool createSpcObjects)
        {

            KsApiLink.IInsertPartParameters_SetCreateSpcObjects(_kompasApp.GetReference(), _self, createSpcObjects);
        }

        /// <summary>
        /// Раскрыть состояние детали
        /// </summary>
        public bool IsRevealComposition()
        {

            return KsApiLink.IInsertPartParameters_IsRevealComposition(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Раскрыть состояние детали
        /// </summary>
        public void SetRevealComposition(bool revealComposition)
        {

            KsApiLink.IInsertPartParameters_SetRevealComposition(_kompasApp.GetReference(), _self, revealComposition);
        }

        /// <summary>
        /// Переносить слои из фрагментов компонентов
        /// </summary>
        public bool IsUseSourceLayers()
        {

            return KsApiLink.IInsertPartParameters_IsUseSourceLayers(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Переносить слои из фрагментов компонентов
        /// </summary>
        public void SetUseSourceLayers(bool sourceLayers)
        {

            KsApiLink.IInsertPartParameters_SetUseSourceLayers(_kompasApp.GetReference(), _self, sourceLayers);
        }

        /// <summary>
        /// Получить номер слоя для вставляемых объектов
        /// </summary>
        public int GetLayerNumber()
        {

            return KsApiLink.IInsertPartParameters_GetLayerNumber(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Назначить номер слоя для вставляемых объектов
        /// </summary>
        public void SetLayerNumber(int layerNumber)
        {
            KsApiLink.IInsertPartParameters_SetLayerNumber(_kompasApp.GetReference(), _self, layerNumber);
        }

        /// <summary>
        /// Стандартный элемент
        /// </summary>
        public bool IsStandard()
        {
            return KsApiLink.IInsertPartParameters_IsStandard(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Стандартный элемент
        /// </summary>
        public void SetStandard(bool standard)
        {
            KsApiLink.IInsertPartParameters_SetStandard(_kompasApp.GetReference(), _self, standard);
        }

        /// <summary>
        /// Выводить переменные
        /// </summary>
        public ksShowExternalVariablesEnum GetShowExternalVariables()
        {
            return (ksShowExternalVariablesEnum)KsApiLink.IInsertPartParameters_GetShowExternalVariables(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Выводить переменные
        /// </summary>
        public void SetShowExternalVariables(ksShowExternalVariablesEnum showExternalVariables)
        {
            KsApiLink.IInsertPartParameters_SetShowExternalVariables(_kompasApp.GetReference(), _self, (int)showExternalVariables);
        }

        /// <summary>
        /// Зафиксировать компонент
        /// </summary>
        public bool IsFixed()
        {
            return KsApiLink.IInsertPartParameters_IsFixed(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Зафиксировать компонент
        /// </summary>
        public void SetFixed(bool fixed_)
        {
            KsApiLink.IInsertPartParameters_SetFixed(_kompasApp.GetReference(), _self, fixed_);
        }

        /// <summary>
        /// Учитывать локальную левостороннюю систему координат
        /// </summary>
        public bool IsLeftHandedCS()
        {
            return KsApiLink.IInsertPartParameters_IsLeftHandedCS(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Учитывать локальную левостороннюю систему координат
        /// </summary>
        public void SetLeftHandedCS(bool left)
        {
            KsApiLink.IInsertPartParameters_SetLeftHandedCS(_kompasApp.GetReference(), _self, left);
        }

        /// <summary>
        /// Получить локальность компонента
        /// </summary>
        public bool IsLocal()
        {
            return KsApiLink.IInsertPartParameters_IsLocal(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Назначить локальность компонента
        /// </summary>
        public void SetLocal(bool local)
        {
            KsApiLink.IInsertPartParameters_SetLocal(_kompasApp.GetReference(), _self, local);
        }

        /// <summary>
        /// Вставлять геометрию из макета
        /// </summary>
        public bool IsLayoutGeometry()
        {
            return KsApiLink.IInsertPartParameters_IsLayoutGeometry(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Вставлять геометрию из макета
        /// </summary>
        public void SetLayoutGeometry(bool layoutGeometry)
        {
            KsApiLink.IInsertPartParameters_SetLayoutGeometry(_kompasApp.GetReference(), _self, layoutGeometry);
        }

        /// <summary>
        /// Вставлять заготовку
        /// </summary>
        public bool IsBillet()
        {
            return KsApiLink.IInsertPartParameters_IsBillet(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Вставлять заготовку
        /// </summary>
        public void SetBillet(bool billet)
        {
            KsApiLink.IInsertPartParameters_SetBillet(_kompasApp.GetReference(), _self, billet);
        }

        /// <summary>
        /// Установить индекс выбранной комбинации нагрузок для вставляемого компонента
        /// </summary>
        /// <param name="index">Индекс комбинации нагрузок. Нумерация с нуля</param>        
        public void SetLoadCombinationIndex(int index)
        {
            KsApiLink.IInsertPartParameters_SetLoadCombinationIndex(_kompasApp.GetReference(), _self, index);
        }

        /// <summary>
        /// Установить название выбранной комбинации нагрузок для вставляемого компонента
        /// </summary>
        /// <param name="name">Название комбинации нагрузок</param>        
        public void SetLoadCombinationName(string name)
        {
            KsApiLink.IInsertPartParameters_SetLoadCombinationName(_kompasApp.GetReference(), _self, name);
        }

        /// <summary>
        /// Задать пароль для вставляемого компонента
        /// </summary>
        /// <param name="password">Пароль для открытия файла компонента</param>        
        public void SetPassword(string password)
        {
            KsApiLink.IInsertPartParameters_SetPassword(_kompasApp.GetReference(), _self, password);
        }

        /// <summary>
        /// Получить состояние нагрузки
        /// </summary>        
        /// <returns>Тип комбинации нагрузок для вставляемой модели</returns>
        public ksLoadStateEnum GetLoadState()
        {

            return (ksLoadStateEnum)KsApiLink.IInsertPartParameters_GetLoadState(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Логическое состояние комбинации нагрузок для вставляемой модели
        /// </summary>
        /// <param name="loadState">
        /// Тип комбинации нагрузок для вставляемой модели
        /// </param>
        public void SetLoadState(ksLoadStateEnum loadState)
        {
            KsApiLink.IInsertPartParameters_SetLoadState(_kompasApp.GetReference(), _self, (int)loadState);
        }

        /// <summary>
        /// Установить индекс выбранного исполнения для вставляемого компонента
        /// </summary>
        /// <param name="index">
        /// Индекс исполнения. Нумерация с нуля
        /// </param>        
        public void SetEmbodimentIndex(int index)
        {
            KsApiLink.IInsertPartParameters_SetEmbodimentIndex(_kompasApp.GetReference(), _self, index);
        }

        /// <summary>
        /// Установить обозначение выбранного исполнения для вставляемого компонента
        /// </summary>
        /// <param name="marking">
        /// Обозначение исполнения
        /// </param>        
        public void SetEmbodimentMarking(string marking)
        {
            KsApiLink.IInsertPartParameters_SetEmbodimentMarking(_kompasApp.GetReference(), _self, marking);
        }

        /// <summary>
        /// Получить дополнительное обозначение исполнения для вставляемого компонента
        /// </summary>
        /// <returns>
        /// Дополнительное обозначение исполнения
        /// </returns> 
        public string GetEmbodimentAdditionalNumber()
        {
            return KsApiLink.IInsertPartParameters_GetEmbodimentAdditionalNumber(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить дополнительное обозначение исполнения для вставляемого компонента
        /// </summary>
        /// <param name="number">
        /// Дополнительное обозначение исполнения
        /// </param>        
        public void SetEmbodimentAdditionalNumber(string number)
        {
            KsApiLink.IInsertPartParameters_SetEmbodimentAdditionalNumber(_kompasApp.GetReference(), _self, number);
        }

        /// <summary>
        /// Получить признак использования двойника
        /// </summary>
        /// <returns>
        /// true - использовать двойник
        /// </returns>
        public bool IsUseDummy()
        {
            return KsApiLink.IInsertPartParameters_IsUseDummy(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить признак использования двойника
        /// </summary>
        /// <param name="useDummy">
        /// true - использовать двойник
        /// </param>        
        public void SetUseDummy(bool useDummy)
        {
            KsApiLink.IInsertPartParameters_SetUseDummy(_kompasApp.GetReference(), _self, useDummy);
        }

        /// <summary>
        /// Получить имя файла двойника
        /// </summary>
        /// <returns>
        /// Имя файла двойника
        /// </returns>
        public string GetDummyFileName()
        {
            return KsApiLink.IInsertPartParameters_GetDummyFileName(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить имя файла двойника
        /// </summary>
        /// <param name="dummyFileName">
        /// Имя файла двойника
        /// </param>        
        public void SetDummyFileName(string dummyFileName)
        {
            KsApiLink.IInsertPartParameters_SetDummyFileName(_kompasApp.GetReference(), _self, dummyFileName);
        }

        /// <summary>
        /// Установить индекс выбранного исполнения для двойника компонента
        /// </summary>
        /// <param name="index">
        /// Индекс исполнения. Нумерация с нуля
        /// </param>        
        public void SetDummyEmbodimentIndex(int index)
        {
            KsApiLink.IInsertPartParameters_SetDummyEmbodimentIndex(_kompasApp.GetReference(), _self, index);
        }

        /// <summary>
        /// Установить обозначение выбранного исполнения для двойника компонента
        /// </summary>
        /// <param name="marking">
        /// Обозначение исполнения
        /// </param>        
        public void SetDummyEmbodimentMarking(string marking)
        {
            KsApiLink.IInsertPartParameters_SetDummyEmbodimentMarking(_kompasApp.GetReference(), _self, marking);
        }

        /// <summary>
        /// Используется ли обработчик дважды щелчка мыши при вставке компонента
        /// </summary>
        /// <returns>
        /// true - Обработчик используется
        /// </returns>
        public bool IsDoubleClickEditable()
        {
            return KsApiLink.IInsertPartParameters_IsDoubleClickEditable(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задает, использование обработчика дважды щелчка мыши при вставке компонента
        /// </summary>
        /// <param name="doubleClickEditable">
        /// true - Обработчик используется
        /// </param>   
        public void SetDoubleClickEditable(bool doubleClickEditable)
        {
            KsApiLink.IInsertPartParameters_SetDoubleClickEditable(_kompasApp.GetReference(), _self, doubleClickEditable);
        }

        /// <summary>
        /// Используется ли обработчик свойств при вставке компонента
        /// </summary>
        /// <returns>
        /// true - Обработчик используется
        /// </returns>
        public bool IsPropertyObjectEditable()
        {
            return KsApiLink.IInsertPartParameters_IsPropertyObjectEditable(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задает, использование обработчика свойств при вставке компонента
        /// </summary>
        /// <param name="propertyObjectEditable">
        /// true - Обработчик используется
        /// </param>   
        public void SetPropertyObjectEditable(bool propertyObjectEditable)
        {
            KsApiLink.IInsertPartParameters_SetPropertyObjectEditable(_kompasApp.GetReference(), _self, propertyObjectEditable);
        }

        /// <summary>
        /// Сбросить установки по умолчанию
        /// </summary>
        public void Clear()
        {
            KsApiLink.IInsertPartParameters_Clear(_kompasApp.GetReference(), _self);
        }
    }
}
