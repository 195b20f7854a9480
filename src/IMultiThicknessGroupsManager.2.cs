using System.Collections.Generic;
namespace ksapi
{
  public class IMultiThicknessGroupsManager : IAPIObject
  {
    internal IMultiThicknessGroupsManager(nint self, IApplication kompasApp) : base(self, kompasApp) { }

    public IMultiThicknessGroupsManager(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IMultiThicknessGroupsManager() : base(System.IntPtr.Zero) { }

    // Включен или выключен режим multithick
    // true - режим включен
    public bool IsMultiThick()
    {
      return KsApiLink.IMultiThicknessGroupsManager_IsMultiThick(_kompasApp.GetReference(), _self);
    }

    // Установить режим multithick в выключенное или включенное состояние
    // multiThick - true - режим включен
    public void SetMultiThick(bool multiThick)
    {
      KsApiLink.IMultiThicknessGroupsManager_SetMultiThick(_kompasApp.GetReference(), _self, multiThick);
    }

    // Занести поверхности в группу конечной толщины
    // groupType - тип группы конечной толщиниы
    // objects - список занесенных в группу (уже занесенные не трогаем)
    // thickness - толщина групп конечной толщины
    public bool AddMultiThicknessGroup(ksMultiThicknessGroupTypeEnum groupType, List<IFace> objects, double thickness)
    {
      nint refVector = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
      bool res = KsApiLink.IMultiThicknessGroupsManager_AddMultiThicknessGroup(_kompasApp.GetReference(), _self, (int)groupType, refVector, thickness);
      KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), refVector);
      return res;
    }

    // Количество групп конечной толщины
    // groupType - тип группы
    public int GetMultiThicknessGroupsCount(ksMultiThicknessGroupTypeEnum groupType)
    {
      return KsApiLink.IMultiThicknessGroupsManager_GetMultiThicknessGroupsCount(_kompasApp.GetReference(), _self, (int)groupType);
    }

    // Список поверхностей в заданной группе конечной толщины
    // groupType - тип группы
    // index - индекс группы (от 0)
    public List<IFace> GetMultiThicknessGroupsObjects(ksMultiThicknessGroupTypeEnum groupType, int index)
    {
      nint refVector = KsApiLink.IMultiThicknessGroupsManager_GetMultiThicknessGroupsObjects(_kompasApp.GetReference(), _self, (int)groupType, index);
      List<IFace> res = KsObjectsCollection.RefVectorToList<IFace>(refVector, _kompasApp);
      KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), refVector);
      return res;
    }

    // Изменить список поверхностей в заданной группе конечной толщины
    // groupType - тип группы
    // index - индекс группы (от 0)
    // objects - список поверхностей, которые заменят текущий список в группе
    public void SetMultiThicknessGroupsObjects(ksMultiThicknessGroupTypeEnum groupType, int index, List<IFace> objects)
    {
      nint refVector = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
      KsApiLink.IMultiThicknessGroupsManager_SetMultiThicknessGroupsObjects(_kompasApp.GetReference(), _self, (int)groupType, index, refVector);
      KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), refVector);
    }

    // Толщина заданной группы конечной толщины
    // groupType - тип группы
    // index - индекс группы (от 0)
    public double GetMultiThicknessGroupsThickness(ksMultiThicknessGroupTypeEnum groupType, int index)
    {
      return KsApiLink.IMultiThicknessGroupsManager_GetMultiThicknessGroupsThickness(_kompasApp.GetReference(), _self, (int)groupType, index);
    }

    // Назначить толщину группе конечной толщины
    // groupType - тип группы
    // index - индекс группы (от 0)
    // thickness - тольщина для группы
    public void SetMultiThicknessGroupsThickness(ksMultiThicknessGroupTypeEnum groupType, int index, double thickness)
    {
      KsApiLink.IMultiThicknessGroupsManager_SetMultiThicknessGroupsThickness(_kompasApp.GetReference(), _self, (int)groupType, index, thickness);
    }

    // Удалить группу конечной толщины, сохраняя занесенные в нее поверхности
    // groupType - тип удаляемой группы конечной толщины
    // index - индекс удаляемой группы конечной толщины (с учетом удаленных ранее групп)
    public bool DeleteMultiThicknessGroup(ksMultiThicknessGroupTypeEnum groupType, int index)
    {
      return KsApiLink.IMultiThicknessGroupsManager_DeleteMultiThicknessGroup(_kompasApp.GetReference(), _self, (int)groupType, index);
    }

    // Разрушить группу конечной толщины
    // groupType - тип группы конечной толщины
    // index - индекс удаляемой группы конечной толщины (с учетом удаленных ранее групп)
    public bool DestroyMultiThicknessGroup(ksMultiThicknessGroupTypeEnum groupType, int index)
    {
      return KsApiLink.IMultiThicknessGroupsManager_DestroyMultiThicknessGroup(_kompasApp.GetReference(), _self, (int)groupType, index);
    }

    // Исключить поверхности из всех групп конечной толщины
    // objects - список исключаемых поверхностей
    public bool ExcludeMultiThicknessGroupObjects(List<IFace> objects)
    {
      nint refVector = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
      bool res = KsApiLink.IMultiThicknessGroupsManager_ExcludeMultiThicknessGroupObjects(_kompasApp.GetReference(), _self, refVector);
      KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), refVector);
      return res;
    }

    // Очистить все группы конечной толщины
    public bool ClearMultiThicknessGroups()
    {
      return KsApiLink.IMultiThicknessGroupsManager_ClearMultiThicknessGroups(_kompasApp.GetReference(), _self);
    }

    public static implicit operator IMultiThicknessGroupsManager(IShell param)
    {
      return param.To<IMultiThicknessGroupsManager>();
    }

  }
}
