/*
 * Follows the same pattern for line bends. Index lookup, name lookup and Add each call one
 * KsApiLink function with the application reference and this collection's handle. Each result is
 * wrapped in a new ISheetMetalLineBend that shares this collection's application, so every
 * returned bend makes its own native calls through that application.
 */
using System;

namespace ksapi;

public class ISheetMetalLineBends : IModelObjects
{
    internal ISheetMetalLineBends(IntPtr self, IApplication kompasApp) : base(self, kompasApp) {}

    /// <summary>
    /// Builds the collection by passing a generic IAPIObject to the base constructor, for callers
    /// that hold such an object rather than a raw handle.
    /// </summary>
    public ISheetMetalLineBends(IAPIObject iAPIObject) : base(iAPIObject) {}

    public ISheetMetalLineBends() {}

    //Получить объект сгиба по индексу
    public ISheetMetalLineBend GetSheetMetalLineBend(int index)
    {
        //BEGIN_CUSTOM_SheetMetalLineBends_ksSheetMetalLineBendPtr_GetSheetMetalLineBend_int_
        return new ISheetMetalLineBend(KsApiLink.ISheetMetalLineBends_GetSheetMetalLineBend(_kompasApp.GetReference(), _self, index), _kompasApp);
        //END_CUSTOM_SheetMetalLineBends_ksSheetMetalLineBendPtr_GetSheetMetalLineBend_int_
    }

    //Получить объект сгиба по имени
    public ISheetMetalLineBend GetSheetMetalLineBendByName(string name)
    {
        //BEGIN_CUSTOM_SheetMetalLineBends_ksSheetMetalLineBendPtr_GetSheetMetalLineBendByName_char*_
        return new ISheetMetalLineBend(KsApiLink.ISheetMetalLineBends_GetSheetMetalLineBendByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        //END_CUSTOM_SheetMetalLineBends_ksSheetMetalLineBendPtr_GetSheetMetalLineBendByName_char*_
    }

    //Добавить новый объект
    public ISheetMetalLineBend Add()
    {
        //BEGIN_CUSTOM_SheetMetalLineBends_ksSheetMetalLineBendPtr_Add__
        return new ISheetMetalLineBend(KsApiLink.ISheetMetalLineBends_Add(_kompasApp.GetReference(), _self), _kompasApp);
        //END_CUSTOM_SheetMetalLineBends_ksSheetMetalLineBendPtr_Add__
    }


}
