/*
 * Wraps one tolerance recalculation scheme: its name, whether it is the current scheme, and the
 * list of variables or dimensions it contains, each with a recalculation type, a user type string
 * and a coefficient. Per-item properties come in three addressing forms, by index, by name and by
 * object, and each form calls its own KsApiLink function with the application reference and this
 * scheme's handle _self. Enum arguments cross the boundary as int and are cast back on return.
 * Items are added with AddItem or AddAllVariables, counted with GetItemsCount and removed with the
 * DeleteItem variants, and the scheme itself is obtained from IToleranceRecalcsManager.
 */
using System;

namespace ksapi
{
  /// <summary>
  /// Пересчет допусков
  /// </summary>
  public class IToleranceRecalc : IKompasAPIObject
  {
    /// <summary>
    /// The internal constructor is the one IToleranceRecalcsManager uses to wrap every scheme
    /// handle it returns.
    /// </summary>
    internal IToleranceRecalc(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IToleranceRecalc(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IToleranceRecalc() : base() { }

    /// <summary>
    /// Имя схемы пересчета допусков
    /// </summary>
    /// <param name="name">Имя схемы пересчета допусков</param>
    public void SetName(string name)
    {
      // The string is forwarded unchanged, with no trimming or null check on the managed side.
      KsApiLink.IToleranceRecalc_SetName(_kompasApp.GetReference(), _self, name);
    }

    /// <summary>
    /// Имя схемы пересчета допусков
    /// </summary>
    /// <returns>Имя схемы пересчета допусков</returns>
    public string GetName()
    {
      // The name is read from the native object on each call rather than cached, so it reflects
      // renames made after this wrapper was created.
      return KsApiLink.IToleranceRecalc_GetName(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Текущая схема пересчета (не совместить с режимом расчета допусков ksDataAnalysisMode, доступно с версии 21)
    /// </summary>
    /// <param name="current">Текущая схема пересчета (не совместить с режимом расчета допусков ksDataAnalysisMode, доступно с версии 21)</param>
    public void SetCurrent(bool current)
    {
      // Only this scheme's flag is forwarded; no managed code here touches other schemes, and
      // IsCurrent reads the flag back from the native object.
      KsApiLink.IToleranceRecalc_SetCurrent(_kompasApp.GetReference(), _self, current);
    }

    /// <summary>
    /// Текущая схема пересчета (не совместить с режимом расчета допусков ksDataAnalysisMode, доступно с версии 21)
    /// </summary>
    /// <returns>Текущая схема пересчета (не совместить с режимом расчета допусков ksDataAnalysisMode, доступно с версии 21)</returns>
    public bool IsCurrent()
    {
      return KsApiLink.IToleranceRecalc_IsCurrent(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Число переменных попавших в новую модель
    /// </summary>
    /// <returns>Число переменных попавших в новую модель</returns>
    public int GetItemsCount()
    {
      // The count comes from native code on each call, so it reflects items added or deleted
      // through any of the methods below, with no managed cache to refresh.
      return KsApiLink.IToleranceRecalc_GetItemsCount(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Переменная / размер, перешедшая в модель для полных уточнений
    /// </summary>
    /// <param name="index">Индекс переменной / размера</param>
    /// <returns>Объект переменной / размера</returns>
    public IKompasAPIObject GetItem(int index) 
    {
      // Returns a generic IKompasAPIObject around the item's handle; the index is forwarded
      // without a bounds check against GetItemsCount, so range handling is left to the native
      // call.
      return new IKompasAPIObject(KsApiLink.IToleranceRecalc_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
    }

    /// <summary>
    /// Переменная / размер, перешедшая в модель для полных уточнений
    /// </summary>
    /// <param name="name">Имя переменной / размера</param>
    /// <returns>Объект переменной / размера</returns>
    public IKompasAPIObject GetItemByName(string name)
    {
      // Name lookup goes through a separate native function; as with GetItem, a new wrapper is
      // created for whatever handle comes back.
      return new IKompasAPIObject(KsApiLink.IToleranceRecalc_GetItemByName(_kompasApp.GetReference(), _self, name), _kompasApp);
    }

    /// <summary>
    /// Определяет есть ли в схеме элемент
    /// </summary>
    /// <param name="object_">Объект, для которого уточняется наличие в схеме</param>
    /// <returns>Есть ли элемент в схеме</returns>
    public bool IsInRecalc(IKompasAPIObject object_)
    {
      // The argument's _self is read before the call, so a null object throws
      // NullReferenceException here.
      return KsApiLink.IToleranceRecalc_IsInRecalc(_kompasApp.GetReference(), _self, object_._self);
    }

    /// <summary>
    /// Добавляет переменную / размер в схему ПД
    /// </summary>
    /// <param name="object_">Добавляемый в схему ПД объект</param>
    /// <returns>True, если объект добавлен</returns>
    public bool AddItem(IKompasAPIObject object_)
    {
      // The bool result is the native success flag returned as is; no exception is raised when the
      // item is not added, so callers have to test it.
      return KsApiLink.IToleranceRecalc_AddItem(_kompasApp.GetReference(), _self, object_._self);
    }

    /// <summary>
    /// Добавляет все переменные в схему допусков.
    /// Переменные, входящие в зависимость и уже добавленные в схему уточняются в последнюю очередь
    /// </summary>
    /// <returns>True, если реместр допусков добавлен</returns>
    public bool AddAllVariables()
    {
      // One native call adds all variables, and the result reports success for the whole operation
      // rather than per variable, so a false gives no hint which variable failed.
      return  KsApiLink.IToleranceRecalc_AddAllVariables(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Удаляет переменную / размер из схемы ПД
    /// </summary>
    /// <param name="index">Индекс удаляемого объекта</param>
    /// <returns>True, если удаление выполнено</returns>
    public bool DeleteItem(int index)
    {
      // Deletion by index, by name and by object are three separate native calls sharing the same
      // bool success contract; none of them throws when nothing is removed.
      return KsApiLink.IToleranceRecalc_DeleteItem(_kompasApp.GetReference(), _self, index);
    }

    /// <summary>
    /// Удаляет переменную / размер из схемы ПД
    /// </summary>
    /// <param name="name">Имя удаляемого объекта</param>
    /// <returns>True, если удаление выполнено</returns>
    public bool DeleteItemByName(string name)
    {
      return KsApiLink.IToleranceRecalc_DeleteItemByName(_kompasApp.GetReference(), _self, name);
    }

    /// <summary>
    /// Удаляет переменную / размер из схемы ПД
    /// </summary>
    /// <param name="object_">Удаляемый объект</param>
    /// <returns>True, если удаление выполнено</returns>
    public bool DeleteItemByObject(IKompasAPIObject object_)
    {
      return KsApiLink.IToleranceRecalc_DeleteItemByObject(_kompasApp.GetReference(), _self, object_._self);
    }

    /// <summary>
    /// Устанавливает тип пересчета для переменной / размера
    /// </summary>
    /// <param name="index">Индекс переменной </param>
    /// <param name="recalcType">Тип пересчета</param>
    public void SetRecalcType(int index, ksToleranceRecalcsEnum recalcType)
    {
      // The enum is cast to int for the native call and GetRecalcType casts the int back, so a
      // native value with no matching member, say 7, comes back as (ksToleranceRecalcsEnum)7
      // instead of throwing, and switch statements on the result need a default branch.
      KsApiLink.IToleranceRecalc_SetRecalcType(_kompasApp.GetReference(), _self, index, (int)recalcType);
    }

    /// <summary>
    /// Устанавливает тип пересчета для переменной / размера
    /// </summary>
    /// <param name="name">Имя переменной / размера </param>
    /// <param name="recalcType">Тип пересчета</param>
    public void SetRecalcTypeByName(string name, ksToleranceRecalcsEnum recalcType)
    {
      // Name-based addressing sends the name string to native code for the lookup; the wrapper
      // does not resolve it to an index first.
      KsApiLink.IToleranceRecalc_SetRecalcTypeByName(_kompasApp.GetReference(), _self, name, (int)recalcType);
    }

    /// <summary>
    /// Устанавливает тип пересчета для переменной / размера
    /// </summary>
    /// <param name="object_">Объект переменной / размера</param>
    /// <param name="recalcType">Тип пересчета</param>
    public void SetRecalcTypeByObject(IKompasAPIObject object_, ksToleranceRecalcsEnum recalcType)
    {
      KsApiLink.IToleranceRecalc_SetRecalcTypeByObject(_kompasApp.GetReference(), _self, object_._self, (int)recalcType);
    }

    /// <summary>
    /// Определяет тип пересчета переменной / размера
    /// </summary>
    /// <param name="index">Индекс переменной / размера</param>
    /// <returns>Тип пересчета</returns>
    public ksToleranceRecalcsEnum GetRecalcType(int index)
    {
      return (ksToleranceRecalcsEnum)KsApiLink.IToleranceRecalc_GetRecalcType(_kompasApp.GetReference(), _self, index);
    }

    /// <summary>
    /// Определяет тип пересчета переменной / размера
    /// </summary>
    /// <param name="name">Имя переменной / размера</param>
    /// <returns>Тип пересчета</returns>
    public ksToleranceRecalcsEnum GetRecalcTypeByName(string name)
    {
      return (ksToleranceRecalcsEnum)KsApiLink.IToleranceRecalc_GetRecalcTypeByName(_kompasApp.GetReference(), _self, name);
    }

    /// <summary>
    /// Определяет тип пересчета переменной / размера
    /// </summary>
    /// <param name="object_">Объект переменной / размера</param>
    /// <returns>Тип пересчета</returns>
    public ksToleranceRecalcsEnum GetRecalcTypeByObject(IKompasAPIObject object_)
    {
      // object_ is dereferenced for its handle, so a null argument throws before the native lookup
      // runs.
      return (ksToleranceRecalcsEnum)KsApiLink.IToleranceRecalc_GetRecalcTypeByObject(_kompasApp.GetReference(), _self, object_._self);
    }

    /// <summary>
    /// Устанавливает тип значения переменной / размера
    /// </summary>
    /// <param name="index">Индекс переменной / размера</param>
    /// <param name="recalcUserType">Пользовательский тип для дополнительной очистки памяти</param>
    public void SetRecalcUserType(int index, string recalcUserType)
    {
      // The string is forwarded unchanged, with no validation, in each of the three addressing
      // forms.
      KsApiLink.IToleranceRecalc_SetRecalcUserType(_kompasApp.GetReference(), _self, index, recalcUserType);
    }

    /// <summary>
    /// Устанавливает тип значения переменной / размера
    /// </summary>
    /// <param name="name">Имя переменной / размера</param>
    /// <param name="recalcUserType">Пользовательский тип для дополнительной очистки памяти</param>
    public void SetRecalcUserTypeByName(string name, string recalcUserType)
    {
      KsApiLink.IToleranceRecalc_SetRecalcUserTypeByName(_kompasApp.GetReference(), _self, name, recalcUserType);
    }

    /// <summary>
    /// Устанавливает тип значения переменной / размера
    /// </summary>
    /// <param name="object_">Объект переменной / размера</param>
    /// <param name="recalcUserType">Пользовательский тип для дополнительной очистки памяти</param>
    public void SetRecalcUserTypeByObject(IKompasAPIObject object_, string recalcUserType)
    {
      KsApiLink.IToleranceRecalc_SetRecalcUserTypeByObject(_kompasApp.GetReference(), _self, object_._self, recalcUserType);
    }

    /// <summary>
    /// Определяет пользовательский тип значения переменной / размера. Способ значения используется для дополнительной очистки памяти (запись в схему не производится)
    /// </summary>
    /// <param name="index">Индекс переменной / размера</param>
    /// <returns>Тип значения</returns>
    public string GetRecalcUserType(int index)
    {
      // The string is returned exactly as the native call gives it, with no managed
      // post-processing.
      return KsApiLink.IToleranceRecalc_GetRecalcUserType(_kompasApp.GetReference(), _self, index);
    }

    /// <summary>
    /// Определяет пользовательский тип значения переменной / размера. Способ значения используется для дополнительной очистки памяти (запись в схему не производится)
    /// </summary>
    /// <param name="name">Имя переменной / размера</param>
    /// <returns>Тип значения</returns>
    public string GetRecalcUserTypeByName(string name)
    {
      return KsApiLink.IToleranceRecalc_GetRecalcUserTypeByName(_kompasApp.GetReference(), _self, name);
    }

    /// <summary>
    /// Определяет пользовательский тип значения переменной / размера. Способ значения используется для дополнительной очистки памяти (запись в схему не производится)
    /// </summary>
    /// <param name="object_">Объект переменной / размера</param>
    /// <returns>Тип значения</returns>
    public string GetRecalcUserTypeByObject(IKompasAPIObject object_)
    {
      return KsApiLink.IToleranceRecalc_GetRecalcUserTypeByObject(_kompasApp.GetReference(), _self, object_._self);
    }

    /// <summary>
    /// Устанавливает величину уменьшения диапазона допуска для ksToleranceByCoeffRecac
    /// </summary>
    /// <param name="index">Индекс переменной / размера</param>
    /// <param name="coefficient">Величина уменьшения диапазона допуска</param>
    public void SetCoefficient(int index, double coefficient)
    {
      // The coefficient is forwarded as a raw double; the wrapper neither checks that the item's
      // recalculation type is the coefficient-based one named in the summary nor limits the
      // value's range, so setting 0.5 sends exactly 0.5.
      KsApiLink.IToleranceRecalc_SetCoefficient(_kompasApp.GetReference(), _self, index, coefficient);
    }

    /// <summary>
    /// Устанавливает величину уменьшения диапазона допуска для ksToleranceByCoeffRecac
    /// </summary>
    /// <param name="name">Имя переменной / размера</param>
    /// <param name="coefficient">Величина уменьшения диапазона допуска</param>
    public void SetCoefficientByName(string name, double coefficient)
    {
      KsApiLink.IToleranceRecalc_SetCoefficientByName(_kompasApp.GetReference(), _self, name, coefficient);
    }

    /// <summary>
    /// Устанавливает величину уменьшения диапазона допуска для ksToleranceByCoeffRecac
    /// </summary>
    /// <param name="object_">Объект переменной / размера</param>
    /// <param name="coefficient">Величина уменьшения диапазона допуска</param>
    public void SetCoefficientByObject(IKompasAPIObject object_, double coefficient)
    {
      KsApiLink.IToleranceRecalc_SetCoefficientByObject(_kompasApp.GetReference(), _self, object_._self, coefficient);
    }

    /// <summary>
    /// Определяет величину уменьшения диапазона допуска для ksToleranceByCoeffRecac
    /// </summary>
    /// <param name="index">Индекс переменной / размера</param>
    /// <returns>Величина уменьшения диапазона допуска</returns>
    public double GetCoefficient(int index)
    {
      // Returns the stored coefficient for the item as a double; for an item whose type is not
      // coefficient-based, the value is whatever the native side reports.
      return KsApiLink.IToleranceRecalc_GetCoefficient(_kompasApp.GetReference(), _self, index);
    }

    /// <summary>
    /// Определяет величину уменьшения диапазона допуска для ksToleranceByCoeffRecac
    /// </summary>
    /// <param name="name">Имя переменной / размера</param>
    /// <returns>Величина уменьшения диапазона допуска</returns>
    public double GetCoefficientByName(string name)
    {
      return KsApiLink.IToleranceRecalc_GetCoefficientByName(_kompasApp.GetReference(), _self, name);
    }

    /// <summary>
    /// Определяет величину уменьшения диапазона допуска для ksToleranceByCoeffRecac
    /// </summary>
    /// <param name="object_">Объект переменной/размера</param>
    /// <returns>Величина уменьшения диапазона допуска</returns>
    public double GetCoefficientByObject(IKompasAPIObject object_)
    {
      return KsApiLink.IToleranceRecalc_GetCoefficientByObject(_kompasApp.GetReference(), _self, object_._self);
    }

    public int GetId()
    {
      // Returns the native integer identifier of the scheme as is; nothing in this class uses it
      // to look schemes up.
      return KsApiLink.IToleranceRecalc_GetId(_kompasApp.GetReference(), _self);
    }
  }
}
