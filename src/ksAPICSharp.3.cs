using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Параметры расчёта массо-центровочных характеристик
    /// </summary>
    public class IMassInertiaPropertiesCalculateParam : IKompasAPIObject
    {
        internal IMassInertiaPropertiesCalculateParam(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IMassInertiaPropertiesCalculateParam(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IMassInertiaPropertiesCalculateParam() { }
        /// <summary>
        /// Установить единицы измерения длин
        /// </summary>
        public void SetLengthUnits(ksLengthUnitsEnum lengthUnits)
        {
            KsApiLink.IMassInertiaPropertiesCalculateParam_SetLengthUnits(_kompasApp.GetReference(), _self, (int)lengthUnits);
        }

        /// <summary>
        /// Получить единицы измерения длин
        /// </summary>
        public ksLengthUnitsEnum GetLengthUnits()
        {
            return (ksLengthUnitsEnum)KsApiLink.IMassInertiaPropertiesCalculateParam_GetLengthUnits(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить единицы измерения масс
        /// </summary>
        public void SetMassUnits(ksMassUnitsEnum massUnits)
        {
            KsApiLink.IMassInertiaPropertiesCalculateParam_SetMassUnits(_kompasApp.GetReference(), _self, (int)massUnits);
        }

        /// <summary>
        /// Получить единицы измерения масс
        /// </summary>
        public ksMassUnitsEnum GetMassUnits()
        {
            return (ksMassUnitsEnum)KsApiLink.IMassInertiaPropertiesCalculateParam_GetMassUnits(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить координату X точки в соответствии с заданными единицами измерения длин
        /// </summary>
        public void SetX(double x)
        {
            KsApiLink.IMassInertiaPropertiesCalculateParam_SetX(_kompasApp.GetReference(), _self, x);
        }

        /// <summary>
        /// Получить координату X точки в соответствии с заданными единицами измерения длин
        /// </summary>
        public double GetX()
        {
            return KsApiLink.IMassInertiaPropertiesCalculateParam_GetX(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить координату Y точки в соответствии с заданными единицами измерения длин
        /// </summary>
        public void SetY(double y)
        {
            KsApiLink.IMassInertiaPropertiesCalculateParam_SetY(_kompasApp.GetReference(), _self, y);
        }

        /// <summary>
        /// Получить координату Y точки в соответствии с заданными единицами измерения длин
        /// </summary>
        public double GetY()
        {
            return KsApiLink.IMassInertiaPropertiesCalculateParam_GetY(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить угол поворота с единицами измерения град
        /// </summary>
        public void SetAngle(double angle)
        {
            KsApiLink.IMassInertiaPropertiesCalculateParam_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        /// <summary>
        /// Получить угол поворота с единицами измерения град
        /// </summary>
        public double GetAngle()
        {
            return KsApiLink.IMassInertiaPropertiesCalculateParam_GetAngle(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установка параметра "Перестроить незаполненные сечения"
        /// </summary>
        public void SetRemakeContours(bool remakeContours)
        {
            KsApiLink.IMassInertiaPropertiesCalculateParam_SetRemakeContours(_kompasApp.GetReference(), _self, remakeContours);
        }

        /// <summary>
        /// Получение параметра "Перестроить незаполненные  сечения" 
        /// </summary>
        public bool IsRemakeContours()
        {
            return KsApiLink.IMassInertiaPropertiesCalculateParam_IsRemakeContours(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить плотность материала в соответствии с заданными единицами измерения длин и масс
        /// </summary>
        public void SetDensity(double density)
        {
            KsApiLink.IMassInertiaPropertiesCalculateParam_SetDensity(_kompasApp.GetReference(), _self, density);
        }

        /// <summary>
        /// Получить плотность материала в соответствии с заданными единицами измерения длин и масс
        /// </summary>
        public double GetDensity()
        {
            return KsApiLink.IMassInertiaPropertiesCalculateParam_GetDensity(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить режим расчёта для тел вращения
        /// </summary>
        public void SetRevolution(bool revolution)
        {
            KsApiLink.IMassInertiaPropertiesCalculateParam_SetRevolution(_kompasApp.GetReference(), _self, revolution);
        }

        /// <summary>
        /// Получить режим расчёта для тел вращения
        /// </summary>
        public bool IsRevolution()
        {
            return KsApiLink.IMassInertiaPropertiesCalculateParam_IsRevolution(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить значение координаты сечения
        /// </summary>
        public void SetParamValue(double value)
        {
            KsApiLink.IMassInertiaPropertiesCalculateParam_SetParamValue(_kompasApp.GetReference(), _self, value);
        }

        /// <summary>
        /// Запросить значение координаты сечения
        /// </summary>
        public double GetParamValue()
        {
            return KsApiLink.IMassInertiaPropertiesCalculateParam_GetParamValue(_kompasApp.GetReference(), _self);
        }
    }

    /// <summary>
    /// Настройки привязок для символов "Обозначение в спецификации" и "Обозначение шероховатости поверхности" 
    /// </summary>
    public class ISnapSettings : IAPIObject
    {
        internal ISnapSettings(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISnapSettings(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ISnapSettings() : base(System.IntPtr.Zero) { }
        /// <summary>
        /// Установить флаг разрешения использования отдельной привязки
        /// </summary>
        public void SetSnapEnable(ksSnapTypeEnum snapType, bool enable)
        {
            KsApiLink.ISnapSettings_SetSnapEnable(_kompasApp.GetReference(), _self, (int)snapType, enable);
        }

        /// <summary>
        /// Получить флаг разрешения использования отдельной привязки
        /// </summary>
        public bool GetSnapEnable(ksSnapTypeEnum snapType)
        {
            return KsApiLink.ISnapSettings_GetSnapEnable(_kompasApp.GetReference(), _self, (int)snapType);
        }

        /// <summary>
        /// Установить очередность привязок
        /// </summary>
        public void SetSnapOrder(List<ksSnapTypeEnum> order)
        {
            IntPtr order_i = VectorConversion.ToEnumVector(order);
            KsApiLink.ISnapSettings_SetSnapOrder(_kompasApp.GetReference(), _self, order_i);
            KsApiLink.EnumVector_Delete(order_i);
        }

        /// <summary>
        /// Получить очередность привязок
        /// </summary>
        public List<ksSnapTypeEnum> GetSnapOrder()
        {
            IntPtr order_i = KsApiLink.ISnapSettings_GetSnapOrder(_kompasApp.GetReference(), _self);
            List<ksSnapTypeEnum> order = VectorConversion.FromEnumVector<ksSnapTypeEnum>(order_i);
            KsApiLink.EnumVector_Delete(order_i);
            return order;
        }

        /// <summary>
        /// Установить признак динамического перебора привязок
        /// </summary>
        public void SetSnapDynamically(bool enable)
        {
            KsApiLink.ISnapSettings_SetSnapDynamically(_kompasApp.GetReference(), _self, enable);
        }

        /// <summary>
        /// Получить признак динамического перебора привязок
        /// </summary>
        public bool IsSnapDynamically()
        {
            return KsApiLink.ISnapSettings_IsSnapDynamically(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить привязку к фоновому рисунку
        /// </summary>
        public void SetSnapBackground(bool enable)
        {
            KsApiLink.ISnapSettings_SetSnapBackground(_kompasApp.GetReference(), _self, enable);
        }

        /// <summary>
        /// Получить привязку к фоновому рисунку
        /// </summary>
        public bool IsSnapBackground()
        {
            return KsApiLink.ISnapSettings_IsSnapBackground(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить признак запрета на все привязки
        /// </summary>
        public void SetSnapSuspended(bool enable)
        {
            KsApiLink.ISnapSettings_SetSnapSuspended(_kompasApp.GetReference(), _self, enable);
        }

        /// <summary>
        /// Получить признак запрета на все привязки
        /// </summary>
        public bool IsSnapSuspended()
        {
            return KsApiLink.ISnapSettings_IsSnapSuspended(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить признак привязки только к координатной сетке
        /// </summary>
        public void SetSnapGridPointsOnly(bool enable)
        {
            KsApiLink.ISnapSettings_SetSnapGridPointsOnly(_kompasApp.GetReference(), _self, enable);
        }

        /// <summary>
        /// Получить признак привязки только к координатной сетке
        /// </summary>
        public bool IsSnapGridPointsOnly()
        {
            return KsApiLink.ISnapSettings_IsSnapGridPointsOnly(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить шаг угла поворота
        /// </summary>
        public void SetSnapAngleStep(double step)
        {
            KsApiLink.ISnapSettings_SetSnapAngleStep(_kompasApp.GetReference(), _self, step);
        }

        /// <summary>
        /// Получить шаг угла поворота
        /// </summary>
        public double GetSnapAngleStep()
        {
            return KsApiLink.ISnapSettings_GetSnapAngleStep(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить признак привязки к трехмерным объектам
        /// </summary>
        public void SetSnap3DObjects(bool enable)
        {
            KsApiLink.ISnapSettings_SetSnap3DObjects(_kompasApp.GetReference(), _self, enable);
        }

        /// <summary>
        /// Получить признак привязки к трехмерным объектам
        /// </summary>
        public bool IsSnap3DObjects()
        {
            return KsApiLink.ISnapSettings_IsSnap3DObjects(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить привязку к видимым трехмерным объектам
        /// </summary>
        public void SetSnap3DObjectsVisible(bool enable)
        {
            KsApiLink.ISnapSettings_SetSnap3DObjectsVisible(_kompasApp.GetReference(), _self, enable);
        }

        /// <summary>
        /// Получить привязку к видимым трехмерным объектам
        /// </summary>
        public bool IsSnap3DObjectsVisible()
        {
            return KsApiLink.ISnapSettings_IsSnap3DObjectsVisible(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить привязку к размерам листа
        /// </summary>
        public void SetSnapSheetLayout(bool enable)
        {
            KsApiLink.ISnapSettings_SetSnapSheetLayout(_kompasApp.GetReference(), _self, enable);
        }

        /// <summary>
        /// Получить привязку к размерам листа
        /// </summary>
        public bool IsSnapSheetLayout()
        {
            return KsApiLink.ISnapSettings_IsSnapSheetLayout(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить привязку, имеющую локальный характер
        /// </summary>
        public void SetLocalSnapType(ksSnapTypeEnum snapType)
        {
            KsApiLink.ISnapSettings_SetLocalSnapType(_kompasApp.GetReference(), _self, (int)snapType);
        }

        /// <summary>
        /// Получить привязку, имеющую локальный характер
        /// </summary>
        public ksSnapTypeEnum GetLocalSnapType()
        {
            return (ksSnapTypeEnum)KsApiLink.ISnapSettings_GetLocalSnapType(_kompasApp.GetReference(), _self);
        }
    }

    /// <summary>
    /// Окно вызова символов или специальных знаков
    /// </summary>
    public class ISymbolOrSpecSignDialogParam : IKompasAPIObject
    {
        internal ISymbolOrSpecSignDialogParam(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISymbolOrSpecSignDialogParam(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ISymbolOrSpecSignDialogParam() { }
        /// <summary>
        /// Запрос значения текущего атрибута "Наименование шрифта"
        /// </summary>
        public string GetFontName()
        {
            return KsApiLink.ISymbolOrSpecSignDialogParam_GetFontName(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Указание нового значения атрибута "Наименование шрифта"
        /// </summary>
        public void SetFontName(string fontName)
        {
            KsApiLink.ISymbolOrSpecSignDialogParam_SetFontName(_kompasApp.GetReference(), _self, fontName);
        }

        /// <summary>
        /// Запрос значения атрибута "Выбранный знак"
        /// </summary>
        public int GetSymbol()
        {
            return KsApiLink.ISymbolOrSpecSignDialogParam_GetSymbol(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установка значения атрибута "Выбранный знак"
        /// </summary>
        public void SetSymbol(int symbol)
        {
            KsApiLink.ISymbolOrSpecSignDialogParam_SetSymbol(_kompasApp.GetReference(), _self, symbol);
        }

        /// <summary>
        /// Запрос значения атрибута "Разрешение на выбор знака"
        /// </summary>
        public bool IsSymbolSelected()
        {
            return KsApiLink.ISymbolOrSpecSignDialogParam_IsSymbolSelected(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установка значения атрибута "Разрешение на выбор знака"
        /// </summary>
        public void SetSymbolSelected(bool symbolSelected)
        {
            KsApiLink.ISymbolOrSpecSignDialogParam_SetSymbolSelected(_kompasApp.GetReference(), _self, symbolSelected);
        }

        /// <summary>
        /// Запрос значения атрибута "Разрешение на редактирование поля ввода названия шрифта"
        /// </summary>
        public bool IsFontEnabled()
        {
            return KsApiLink.ISymbolOrSpecSignDialogParam_IsFontEnabled(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установка значения атрибута "Разрешение на редактирование поля ввода названия шрифта"
        /// </summary>
        public void SetFontEnabled(bool fontEnabled)
        {
            KsApiLink.ISymbolOrSpecSignDialogParam_SetFontEnabled(_kompasApp.GetReference(), _self, fontEnabled);
        }

        /// <summary>
        /// Запрос значения атрибута "Разрешение на выбор символа шрифта"
        /// </summary>
        public bool IsSelectFontSymbolsEnabled()
        {
            return KsApiLink.ISymbolOrSpecSignDialogParam_IsSelectFontSymbolsEnabled(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установка значения атрибута "Разрешение на выбор символа шрифта"
        /// </summary>
        public void SetSelectFontSymbolsEnabled(bool fontSymbolsEnabled)
        {
            KsApiLink.ISymbolOrSpecSignDialogParam_SetSelectFontSymbolsEnabled(_kompasApp.GetReference(), _self, fontSymbolsEnabled);
        }

        /// <summary>
        /// Запрос значения атрибута "Разрешение на выбор специального знака"
        /// </summary>
        public bool IsSelectSpecSymbolsEnabled()
        {
            return KsApiLink.ISymbolOrSpecSignDialogParam_IsSelectSpecSymbolsEnabled(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установка значения атрибута "Разрешение на выбор специального знака"
        /// </summary>
        public void SetSelectSpecSymbolsEnabled(bool specSymbolsEnabled)
        {
            KsApiLink.ISymbolOrSpecSignDialogParam_SetSelectSpecSymbolsEnabled(_kompasApp.GetReference(), _self, specSymbolsEnabled);
        }
    }

    /// <summary>
    /// Параметры обернутой кривой
    /// </summary>
    public class IWrappedCurve : IModelObject
    {
        internal IWrappedCurve(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IWrappedCurve(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IWrappedCurve() { }
        /// <summary>
        /// Установить поверхность для построения обернутой кривой
        /// </summary>
        public void SetSurfaceObject(IModelObject surface)
        {
            KsApiLink.IWrappedCurve_SetSurfaceObject(_kompasApp.GetReference(), _self, surface._self);
        }

        /// <summary>
        /// Получить поверхность для построения обернутой кривой
        /// </summary>
        public IModelObject GetSurfaceObject()
        {
            return new IModelObject(KsApiLink.IWrappedCurve_GetSurfaceObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Установить массив кривых на плоскости для построения обернутой кривой
        /// </summary>
        public void SetCurves(List<IModelObject> curves)
        {
            IntPtr curves_v = KsObjectsCollection.ListToRefVector(curves, _kompasApp);
            KsApiLink.IWrappedCurve_SetCurves(_kompasApp.GetReference(), _self, curves_v);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), curves_v);
        }

        /// <summary>
        /// Получить массив кривых на плоскости для построения обернутой кривой
        /// </summary>
        public List<IModelObject> GetCurves()
        {
            IntPtr curves_v = KsApiLink.IWrappedCurve_GetCurves(_kompasApp.GetReference(), _self);
            List<IModelObject> curves = KsObjectsCollection.RefVectorToList<IModelObject>(curves_v, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), curves_v);
            return curves;
        }

        /// <summary>
        /// Установить плоскость для построения обернутой кривой
        /// </summary>
        public void SetPlane(IModelObject plane)
        {
            KsApiLink.IWrappedCurve_SetPlane(_kompasApp.GetReference(), _self, plane._self);
        }

        /// <summary>
        /// Получить плоскость для построения обернутой кривой
        /// </summary>
        public IModelObject GetPlane()
        {
            return new IModelObject(KsApiLink.IWrappedCurve_GetPlane(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }

    /// <summary>
    /// Коллекция параметров операции обернуть кривую
    /// </summary>
    public class IWrappedCurves : IModelObjects
    {
        internal IWrappedCurves(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IWrappedCurves(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IWrappedCurves() { }
        /// <summary>
        /// Получить элемент коллекции по порядковому номеру
        /// </summary>
        public IWrappedCurve GetWrappedCurve(int index)
        {
            return new IWrappedCurve(KsApiLink.IWrappedCurves_GetWrappedCurve(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Получить элемент коллекции по имени
        /// </summary>
        public IWrappedCurve GetWrappedCurveByName(string name)
        {
            return new IWrappedCurve(KsApiLink.IWrappedCurves_GetWrappedCurveByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Добавить элемент
        /// </summary>
        public IWrappedCurve Add(ksObj3dTypeEnum type)
        {
            return new IWrappedCurve(KsApiLink.IWrappedCurves_Add(_kompasApp.GetReference(), _self, (int)type), _kompasApp);
        }
    }

    /// <summary>
    /// Меню
    /// </summary>
    public class IMenu : IAPIObject
    {
        internal IMenu(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IMenu(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IMenu() : base(System.IntPtr.Zero) { }
        /// <summary>
        /// Загрузка меню
        /// </summary>
        public bool Load(int menuId, float module)
        {
            return KsApiLink.IMenu_Load(_kompasApp.GetReference(), _self, menuId, module);
        }

        /// <summary>
        /// Установка заголовка или текста команды
        /// </summary>
        public bool SetText(int commandId, string text)
        {
            return KsApiLink.IMenu_SetText(_kompasApp.GetReference(), _self, commandId, text);
        }

        /// <summary>
        /// Установка заголовка или текста команды
        /// </summary>
        public bool SetTextByPositionPath(List<int> positionPath, string text)
        {
            IntPtr positionPath_i = VectorConversion.ToInt32Vector(positionPath);
            bool ret = KsApiLink.IMenu_SetTextByPositionPath(_kompasApp.GetReference(), _self, positionPath_i, text);
            KsApiLink.Int32Vector_Delete(positionPath_i);
            return ret;
        }

        /// <summary>
        /// Установка состояния команды
        /// </summary>
        public bool SetState(int commandId, bool enabled, bool checked_)
        {
            return KsApiLink.IMenu_SetState(_kompasApp.GetReference(), _self, commandId, enabled, checked_);
        }

        /// <summary>
        /// Установка состояния команды
        /// </summary>
        public bool SetStateByPositionPath(List<int> positionPath, bool enabled, bool checked_)
        {
            IntPtr positionPath_i = VectorConversion.ToInt32Vector(positionPath);
            bool ret = KsApiLink.IMenu_SetStateByPositionPath(_kompasApp.GetReference(), _self, positionPath_i, enabled, checked_);
            KsApiLink.Int32Vector_Delete(positionPath_i);
            return ret;
        }

        /// <summary>
        /// Получить путь до команды меню
        /// </summary>
        public List<int> GetPositionPath(int commandId)
        {
            IntPtr positionPath_i = KsApiLink.IMenu_GetPositionPath(_kompasApp.GetReference(), _self, commandId);
            List<int> positionPath = VectorConversion.FromInt32Vector(positionPath_i);
            KsApiLink.Int32Vector_Delete(positionPath_i);
            return positionPath;
        }

        /// <summary>
        /// Получить идентификатор команды
        /// </summary>
        public int GetCommandId(List<int> positionPath)
        {
            IntPtr positionPath_i = VectorConversion.ToInt32Vector(positionPath);
            int ret =  KsApiLink.IMenu_GetCommandId(_kompasApp.GetReference(), _self, positionPath_i);
            KsApiLink.Int32Vector_Delete(positionPath_i);
            return ret;
        }

        /// <summary>
        /// Получить количество подменю в меню
        /// </summary>
        public int GetItemCount(List<int> positionPath)
        {
            IntPtr positionPath_i = VectorConversion.ToInt32Vector(positionPath);
            int ret =  KsApiLink.IMenu_GetItemCount(_kompasApp.GetReference(), _self, positionPath_i);
            KsApiLink.Int32Vector_Delete(positionPath_i);
            return ret;
        }

        /// <summary>
        /// Получить тип элемента меню
        /// </summary>
        public ksMenuItemTypeEnum GetItemType(List<int> positionPath)
        {
            IntPtr positionPath_i = VectorConversion.ToInt32Vector(positionPath);
            int ret =  KsApiLink.IMenu_GetItemType(_kompasApp.GetReference(), _self, positionPath_i);
            KsApiLink.Int32Vector_Delete(positionPath_i);
            return (ksMenuItemTypeEnum)ret;
        }

        /// <summary>
        /// Получитьзаголовок или текст команды
        /// </summary>
        public string GetText(int commandId)
        {
            return KsApiLink.IMenu_GetText(_kompasApp.GetReference(), _self, commandId);
        }

        /// <summary>
        /// Получитьзаголовок или текст команды
        /// </summary>
        public string GetTextByPositionPath(List<int> positionPath)
        {
            IntPtr positionPath_i = VectorConversion.ToInt32Vector(positionPath);
            string ret =  KsApiLink.IMenu_GetTextByPositionPath(_kompasApp.GetReference(), _self, positionPath_i);
            KsApiLink.Int32Vector_Delete(positionPath_i);
            return ret;
        }

        /// <summary>
        /// Получить состояние команды
        /// </summary>
        public bool GetState(int commandId, out bool enable, out bool checked_)
        {
            return KsApiLink.IMenu_GetState(_kompasApp.GetReference(), _self, commandId, out enable, out checked_);
        }

        /// <summary>
        /// Получить состояние команды
        /// </summary>
        public bool GetStateByPositionPath(List<int> positionPath, out bool enabled, out bool checked_)
        {
            IntPtr positionPath_i = VectorConversion.ToInt32Vector(positionPath);
            bool ret = KsApiLink.IMenu_GetStateByPositionPath(_kompasApp.GetReference(), _self, positionPath_i, out enabled, out checked_);
            KsApiLink.Int32Vector_Delete(positionPath_i);
            return ret;
        }

        /// <summary>
        /// Удалить команду
        /// </summary>
        public bool Delete(int commandId)
        {
            return KsApiLink.IMenu_Delete(_kompasApp.GetReference(), _self, commandId);
        }

        /// <summary>
        /// Удалить команду
        /// </summary>
        public bool DeleteByPositionPath(List<int> positionPath)
        {
            IntPtr positionPath_i = VectorConversion.ToInt32Vector(positionPath);
            bool ret =  KsApiLink.IMenu_DeleteByPositionPath(_kompasApp.GetReference(), _self, positionPath_i);
            KsApiLink.Int32Vector_Delete(positionPath_i);
            return ret;
        }

        /// <summary>
        /// Очистка меню
        /// </summary>
        public void Clear()
        {
            KsApiLink.IMenu_Clear(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Вставить команду
        /// </summary>
        public void Insert(List<int> positionPath, int commandId, string text, int icon, string iconFont)
        {
            IntPtr positionPath_i = VectorConversion.ToInt32Vector(positionPath);
            KsApiLink.IMenu_Insert(_kompasApp.GetReference(), _self, positionPath_i, commandId, text, icon, iconFont);
            KsApiLink.Int32Vector_Delete(positionPath_i);
        }

        /// <summary>
        /// Добавить команду
        /// </summary>
        public void Append(int commandId, string text, int icon, string iconFont)
        {
            KsApiLink.IMenu_Append(_kompasApp.GetReference(), _self, commandId, text, icon, iconFont);
        }

        /// <summary>
        /// Вставить подменю
        /// </summary>
        public void InsertSubMenu(List<int> positionPath, string text, IMenu subMenu)
        {
            IntPtr positionPath_i = VectorConversion.ToInt32Vector(positionPath);
            KsApiLink.IMenu_InsertSubMenu(_kompasApp.GetReference(), _self, positionPath_i, text, subMenu._self);
            KsApiLink.Int32Vector_Delete(positionPath_i);
        }

        /// <summary>
        /// Добавить подменю
        /// </summary>
        public void AppendSubMenu(string text, IMenu subMenu)
        {
            KsApiLink.IMenu_AppendSubMenu(_kompasApp.GetReference(), _self, text, subMenu._self);
        }

        /// <summary>
        /// Вставить разделитель
        /// </summary>
        public void InsertSeparator(List<int> positionPath)
        {
            IntPtr positionPath_i = VectorConversion.ToInt32Vector(positionPath);
            KsApiLink.IMenu_InsertSeparator(_kompasApp.GetReference(), _self, positionPath_i);
            KsApiLink.Int32Vector_Delete(positionPath_i);
        }

        /// <summary>
        /// Добавить разделитель
        /// </summary>
        public void AppendSeparator()
        {
            KsApiLink.IMenu_AppendSeparator(_kompasApp.GetReference(), _self);
        }
    }

    /// <summary>
    /// Состояние системных клавиш
    /// </summary>
    public class IPressedKeys : IAPIObject
    {
        internal IPressedKeys(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPressedKeys(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPressedKeys() : base(System.IntPtr.Zero) { }
        public bool IsMouseLeftButton()
        {
            return KsApiLink.IPressedKeys_IsMouseLeftButton(_kompasApp.GetReference(), _self);
        }

        public bool IsMouseMidleButton()
        {
            return KsApiLink.IPressedKeys_IsMouseMidleButton(_kompasApp.GetReference(), _self);
        }

        public bool IsMouseRightButton()
        {
            return KsApiLink.IPressedKeys_IsMouseRightButton(_kompasApp.GetReference(), _self);
        }

        public bool IsAltKey()
        {
            return KsApiLink.IPressedKeys_IsAltKey(_kompasApp.GetReference(), _self);
        }

        public bool IsControlKey()
        {
            return KsApiLink.IPressedKeys_IsControlKey(_kompasApp.GetReference(), _self);
        }

        public bool IsShiftKey()
        {
            return KsApiLink.IPressedKeys_IsShiftKey(_kompasApp.GetReference(), _self);
        }
    }

    /// <summary>
    /// Базовая модель элементарного 3D-тела
    /// </summary>
    public class IElementaryBody : IModelObject
    {
        internal IElementaryBody(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IElementaryBody(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IElementaryBody() { }
        /// <summary>
        /// Установить операцию	
        /// </summary>
        public void SetOperationResult(ksOperationResultEnum operationResult)
        {
            KsApiLink.IElementaryBody_SetOperationResult(_kompasApp.GetReference(), _self, (int)operationResult);
        }

        /// <summary>
        /// Получить операцию
        /// </summary>
        public ksOperationResultEnum GetOperationResult()
        {
            return (ksOperationResultEnum)KsApiLink.IElementaryBody_GetOperationResult(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Получить положение локальной системы координат элементарного тела в глобальной СК
        /// </summary>
        public ILocalCoordinateSystem GetPosition()
        {
            return new ILocalCoordinateSystem(KsApiLink.IElementaryBody_GetPosition(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }

    /// <summary>
    /// Коллекция 3D-тел
    /// </summary>
    public class IElementaryBodies : IModelObjects
    {
        internal IElementaryBodies(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IElementaryBodies(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IElementaryBodies() { }
        /// <summary>
        /// Получить элемент коллекции по порядковому номеру
        /// </summary>
        public IElementaryBody GetElementaryBody(int index)
        {
            return new IElementaryBody(KsApiLink.IElementaryBodies_GetElementaryBody(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Получить элемент коллекции по имени
        /// </summary>
        public IElementaryBody GetElementaryBodyByName(string name)
        {
            return new IElementaryBody(KsApiLink.IElementaryBodies_GetElementaryBodyByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Добавить элемент
        /// </summary>
        public IElementaryBody Add(ksObj3dTypeEnum objType)
        {
            return new IElementaryBody(KsApiLink.IElementaryBodies_Add(_kompasApp.GetReference(), _self, (int)objType), _kompasApp);
        }
    }

    /// <summary>
    /// Конус по углам
    /// </summary>
    public class IConeByAngle : IElementaryBody
    {
        internal IConeByAngle(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IConeByAngle(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IConeByAngle() { }
        /// <summary>
        /// Установить значение диаметра базового основания
        /// </summary>
        public void SetBaseDiameter(double diameter)
        {
            KsApiLink.IConeByAngle_SetBaseDiameter(_kompasApp.GetReference(), _self, diameter);
        }

        /// <summary>
        /// Получить значение диаметра базового основания
        /// </summary>
        public double GetBaseDiameter()
        {
            return KsApiLink.IConeByAngle_GetBaseDiameter(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить объект, служащий для задания за диаметра базового основания
        /// </summary>
        public void SetBaseDiameterObject(IModelObject object_)
        {
            KsApiLink.IConeByAngle_SetBaseDiameterObject(_kompasApp.GetReference(), _self, object_._self);
        }

        /// <summary>
        /// Получить объект, служащий для задания за диаметра базового основания
        /// </summary>
        public IModelObject GetBaseDiameterObject()
        {
            return new IModelObject(KsApiLink.IConeByAngle_GetBaseDiameterObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Установить направление конуса
        /// </summary>
        public void SetConeDirection(ksDirectionTypeEnum directionType)
        {
            KsApiLink.IConeByAngle_SetConeDirection(_kompasApp.GetReference(), _self, (int)directionType);
        }

        /// <summary>
        /// Получить направление конуса
        /// </summary>
        public ksDirectionTypeEnum GetConeDirection()
        {
            return (ksDirectionTypeEnum)KsApiLink.IConeByAngle_GetConeDirection(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить значение диаметра конуса со стороны первого ребра конуса
        /// </summary>
        public void SetDiameter1(double diameter1)
        {
            KsApiLink.IConeByAngle_SetDiameter1(_kompasApp.GetReference(), _self, diameter1);
        }

        /// <summary>
        /// Получить значение диаметра конуса со стороны первого ребра конуса
        /// </summary>
        public double GetDiameter1()
        {
            return KsApiLink.IConeByAngle_GetDiameter1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить объект, служащий для задания значения диаметра со стороны первого ребра
        /// </summary>
        public void SetEndDiameterBaseObject1(IModelObject object_)
        {
            KsApiLink.IConeByAngle_SetEndDiameterBaseObject1(_kompasApp.GetReference(), _self, object_._self);
        }

        /// <summary>
        /// Получить объект, служащий для задания значения диаметра со стороны первого ребра
        /// </summary>
        public IModelObject GetEndDiameterBaseObject1()
        {
            return new IModelObject(KsApiLink.IConeByAngle_GetEndDiameterBaseObject1(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Установить значение величины угла наклона первого ребра конуса
        /// </summary>
        public void SetAngle1(double angle1)
        {
            KsApiLink.IConeByAngle_SetAngle1(_kompasApp.GetReference(), _self, angle1);
        }

        /// <summary>
        /// Получить значение величины угла наклона первого ребра конуса
        /// </summary>
        public double GetAngle1()
        {
            return KsApiLink.IConeByAngle_GetAngle1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить значение величины угла наклона первого ребра при задании значения  диаметра со стороны первого ребра, равного нулю
        /// </summary>
        public void SetAngle1Direction(double angle1Direction)
        {
            KsApiLink.IConeByAngle_SetAngle1Direction(_kompasApp.GetReference(), _self, angle1Direction);
        }

        /// <summary>
        /// Получить значение величины угла наклона первого ребра при задании значения  диаметра со стороны первого ребра, равного нулю
        /// </summary>
        public double GetAngle1Direction()
        {
            return KsApiLink.IConeByAngle_GetAngle1Direction(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить значение диаметра со стороны второго ребра конуса
        /// </summary>
        public void SetDiameter2(double diameter2)
        {
            KsApiLink.IConeByAngle_SetDiameter2(_kompasApp.GetReference(), _self, diameter2);
        }

        /// <summary>
        /// Получить значение диаметра со стороны второго ребра конуса
        /// </summary>
        public double GetDiameter2()
        {
            return KsApiLink.IConeByAngle_GetDiameter2(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить объект, служащий для задания значения диаметра со стороны второго ребра
        /// </summary>
        public void SetEndDiameterBaseObject2(IModelObject object_)
        {
            KsApiLink.IConeByAngle_SetEndDiameterBaseObject2(_kompasApp.GetReference(), _self, object_._self);
        }

        /// <summary>
        /// Получить объект, служащий для задания значения диаметра со стороны второго ребра
        /// </summary>
        public IModelObject GetEndDiameterBaseObject2()
        {
            return new IModelObject(KsApiLink.IConeByAngle_GetEndDiameterBaseObject2(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Установить значение величины угла наклона второго ребра конуса
        /// </summary>
        public void SetAngle2(double angle2)
        {
            KsApiLink.IConeByAngle_SetAngle2(_kompasApp.GetReference(), _self, angle2);
        }

        /// <summary>
        /// Получить значение величины угла наклона второго ребра конуса
        /// </summary>
        public double GetAngle2()
        {
            return KsApiLink.IConeByAngle_GetAngle2(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить значение величины угла наклона второго ребра при задании значения  диаметра со стороны второго ребра, равного нулю
        /// </summary>
        public void SetAngle2Direction(double angle2Direction)
        {
            KsApiLink.IConeByAngle_SetAngle2Direction(_kompasApp.GetReference(), _self, angle2Direction);
        }

        /// <summary>
        /// Получить значение величины угла наклона второго ребра при задании значения  диаметра со стороны второго ребра, равного нулю
        /// </summary>
        public double GetAngle2Direction()
        {
            return KsApiLink.IConeByAngle_GetAngle2Direction(_kompasApp.GetReference(), _self);
        }
    }

    /// <summary>
    /// Параметры сферы
    /// </summary>
    public class ISphere : IElementaryBody
    {
        internal ISphere(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISphere(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ISphere() { }
        /// <summary>
        /// Запросить значение диаметра сферы
        /// </summary>
        public double GetDiameter()
        {
            return KsApiLink.ISphere_GetDiameter(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить значение диаметра сферы
        /// </summary>
        public void SetDiameter(double diameter)
        {
            KsApiLink.ISphere_SetDiameter(_kompasApp.GetReference(), _self, diameter);
        }

        /// <summary>
        /// Запросить объект, задающий базовый диаметр
        /// </summary>
        public IModelObject GetBaseDiameterObject()
        {
            return new IModelObject(KsApiLink.ISphere_GetBaseDiameterObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Установить объект, задающий базовый диаметр
        /// </summary>
        public void SetBaseDiameterObject(IModelObject object_)
        {
            KsApiLink.ISphere_SetBaseDiameterObject(_kompasApp.GetReference(), _self, object_._self);
        }
    }
}
