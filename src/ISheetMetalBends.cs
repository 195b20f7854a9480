/*
 * Wraps a native collection of sheet-metal bends. Each accessor sends the application reference
 * and this object's handle to one KsApiLink function, then wraps the returned handle in a new
 * ISheetMetalBend bound to the same application. Repeated lookups of the same bend therefore give
 * separate wrapper objects.
 */
using System;

namespace ksapi;

public class ISheetMetalBends : IModelObjects
{
    /// <summary>
    /// Takes a raw native handle plus its owning application and passes both to the base; the
    /// accessors below read them back as _self and _kompasApp.
    /// </summary>
    internal ISheetMetalBends(IntPtr self, IApplication kompasApp) : base(self, kompasApp) {}

    public ISheetMetalBends(IAPIObject iAPIObject) : base(iAPIObject) {}

    public ISheetMetalBends() {}

    //Получить объект сгиба по индексу
    public ISheetMetalBend GetSheetMetalBend(int index)
    {
        //BEGIN_CUSTOM_SheetMetalBends_ksSheetMetalBendPtr_GetSheetMetalBend_int_
        return new ISheetMetalBend(KsApiLink.ISheetMetalBends_GetSheetMetalBend(_kompasApp.GetReference(), _self, index), _kompasApp);
        //END_CUSTOM_SheetMetalBends_ksSheetMetalBendPtr_GetSheetMetalBend_int_
    }

    //Получить объект сгиба по имени
    public ISheetMetalBend GetSheetMetalBendByName(string name)
    {
        //BEGIN_CUSTOM_SheetMetalBends_ksSheetMetalBendPtr_GetSheetMetalBendByName_char*_
        return new ISheetMetalBend(KsApiLink.ISheetMetalBends_GetSheetMetalBendByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        //END_CUSTOM_SheetMetalBends_ksSheetMetalBendPtr_GetSheetMetalBendByName_char*_
    }

    //Добавить новый объект
    public ISheetMetalBend Add()
    {
        //BEGIN_CUSTOM_SheetMetalBends_ksSheetMetalBendPtr_Add__
        return new ISheetMetalBend(KsApiLink.ISheetMetalBends_Add(_kompasApp.GetReference(), _self), _kompasApp);
        //END_CUSTOM_SheetMetalBends_ksSheetMetalBendPtr_Add__
    }


}
