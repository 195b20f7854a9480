/*
 * Gives access to a model's split operations. Each accessor passes the application reference and
 * this object's handle to its KsApiLink function, then wraps the returned handle in a new
 * ISplitSolid tied to the same application. Add returns a wrapper for a newly added operation.
 */
using System;

namespace ksapi;

public class ISplitSolids : IModelObjects
{
    internal ISplitSolids(IntPtr self, IApplication kompasApp) : base(self, kompasApp) {}

    public ISplitSolids(IAPIObject iAPIObject) : base(iAPIObject) {}

    /// <summary>
    /// Leaves all state to the base parameterless constructor; the accessors depend on _self and
    /// _kompasApp being set.
    /// </summary>
    public ISplitSolids() {}

    //Получить операцию разделения по индексу
    public ISplitSolid GetSplitSolid(int index)
    {
        //BEGIN_CUSTOM_SplitSolids_ksISplitSolidPtr_GetSplitSolid_int_
        return new ISplitSolid(KsApiLink.ISplitSolids_GetSplitSolid(_kompasApp.GetReference(), _self, index), _kompasApp);
        //END_CUSTOM_SplitSolids_ksISplitSolidPtr_GetSplitSolid_int_
    }

    //Получить операцию разделения по имени
    public ISplitSolid GetSplitSolidByName(string name)
    {
        //BEGIN_CUSTOM_SplitSolids_ksISplitSolidPtr_GetSplitSolidByName_char*_
        return new ISplitSolid(KsApiLink.ISplitSolids_GetSplitSolidByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        //END_CUSTOM_SplitSolids_ksISplitSolidPtr_GetSplitSolidByName_char*_
    }

    //Добавить новый объект
    public ISplitSolid Add()
    {
        //BEGIN_CUSTOM_SplitSolids_ksISplitSolidPtr_Add__
        return new ISplitSolid(KsApiLink.ISplitSolids_Add(_kompasApp.GetReference(), _self), _kompasApp);
        //END_CUSTOM_SplitSolids_ksISplitSolidPtr_Add__
    }


}
