/*
 * Manages the document's list of tolerance recalculation schemes: it counts them, creates new or
 * copied ones, looks them up by index or name, toggles tolerance calculation mode and saves the
 * recalculated model. Every scheme it returns is a new IToleranceRecalc, built with the internal
 * constructor around the handle from KsApiLink and bound to the same application.
 */
using System;

namespace ksapi
{
  /// <summary>
  /// Менеджер допусков
  /// </summary>
  public class IToleranceRecalcsManager : IAPIObject
  {
    internal IToleranceRecalcsManager(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IToleranceRecalcsManager(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IToleranceRecalcsManager() : base() { }

    /// <summary>
    /// Количество схем пересчета допусков
    /// </summary>
    /// <returns>Количество схем пересчета допусков</returns>
    public int GetRecalcsCount()
    {
      return KsApiLink.IToleranceRecalcsManager_GetRecalcsCount(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Добавляет в документ новую схему пересчета допусков и возвращает ее интерфейс
    /// </summary>
    /// <returns>Схемы пересчета допусков</returns>
    public IToleranceRecalc AddRecalc()
    {
      // Creation happens in the native call; the wrapper adds no name or settings, so the returned
      // scheme starts with whatever defaults the native side gives it.
      return new IToleranceRecalc(KsApiLink.IToleranceRecalcsManager_AddRecalc(_kompasApp.GetReference(), _self), _kompasApp);
    }

    /// <summary>
    /// Добавляет в документ новую схему пересчета допусков по образцу и возвращает ее интерфейс
    /// </summary>
    /// <param name="source">Схемы пересчета допусков по образцу</param>
    /// <returns>Схемы пересчета допусков</returns>
    public IToleranceRecalc AddRecalcCopy(IToleranceRecalc source)
    {
      // source must be non-null because its _self handle is read before the call; the returned
      // wrapper is built around the handle the native call returns, not around source.
      return new IToleranceRecalc(KsApiLink.IToleranceRecalcsManager_AddRecalcCopy(_kompasApp.GetReference(), _self, source._self), _kompasApp);
    }

    /// <summary>
    /// Получает интерфейс схемы пересчета допусков по индексу из списка
    /// </summary>
    /// <param name="index">Индекс схемы пересчета допусков в списке</param>
    /// <returns>Схема пересчета допусков</returns>
    public IToleranceRecalc GetRecalc(int index)
    {
      // The index goes to native code without a bounds check here; GetRecalcsCount gives the
      // number of schemes.
      return new IToleranceRecalc(KsApiLink.IToleranceRecalcsManager_GetRecalc(_kompasApp.GetReference(), _self, index), _kompasApp);
    }

    /// <summary>
    /// Получает интерфейс схемы пересчета допусков по имени из списка
    /// </summary>
    /// <param name="name">Имя схемы пересчета допусков</param>
    /// <returns>Схема пересчета допусков</returns>
    public IToleranceRecalc GetRecalcByName(string name)
    {
      return new IToleranceRecalc(KsApiLink.IToleranceRecalcsManager_GetRecalcByName(_kompasApp.GetReference(), _self, name), _kompasApp);
    }

    /// <summary>
    /// Устанавливает режим расчета допусков (доступно с версии 21)
    /// </summary>
    /// <param name="toleranceMode">True - если включен режим расчета допусков, в противном случае - false</param>
    public void SetToleranceMode(bool toleranceMode)
    {
      // Only the mode flag is forwarded; IsToleranceMode reads it back from native code.
      KsApiLink.IToleranceRecalcsManager_SetToleranceMode(_kompasApp.GetReference(), _self, toleranceMode);
    }

    /// <summary>
    /// Определяет режим расчета допусков (доступно с версии 21)
    /// </summary>
    /// <returns>True - если включен режим расчета допусков, в противном случае - false</returns>
    public bool IsToleranceMode()
    {
      return KsApiLink.IToleranceRecalcsManager_IsToleranceMode(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Сохраняет файл новой модели для уточнения значений параметров после пересчета
    /// (необходимо, чтобы объект ksRecalcOnExit.хранил путь для сохранения новой модели)
    /// </summary>
    /// <param name="fileName">Имя файла</param>
    /// <returns>True - если файл модели сохранен, в противном случае - false</returns>
    public bool SaveRecalcModel(string fileName)
    {
      // The bool reports whether the file was saved; the file name is forwarded unchanged, with no
      // path checks on the managed side.
      return KsApiLink.IToleranceRecalcsManager_SaveRecalcModel(_kompasApp.GetReference(), _self, fileName);
    }

    /// <summary>
    /// Определяет текущую схему, в соответствии с которой будет производиться расчет (в случае ошибки возвращается NULL)
    /// </summary>
    /// <returns>Схема пересчета</returns>
    public IToleranceRecalc GetCurrentRecalc()
    {
      // A wrapper is constructed around whatever handle the native call returns, so the result
      // object itself is never null in managed code.
      return new IToleranceRecalc(KsApiLink.IToleranceRecalcsManager_GetCurrentRecalc(_kompasApp.GetReference(), _self), _kompasApp);
    }
  }
}
