/*
 * Wraps one auxiliary specification subsection, as produced by GetItem, GetItemByName or Add in
 * ISpecificationSubsections; the getters and the Change and Delete calls all act on the native
 * object through its handle.
 */
namespace ksapi
{
  public class ISpecificationSubsection : IKompasAPIObject
  {
    internal ISpecificationSubsection(nint self, IApplication kompasApp) : base(self, kompasApp) { }

    public ISpecificationSubsection(IAPIObject iAPIObject) : base(iAPIObject) { }

    public ISpecificationSubsection() : base() { }

    // Имя
    public string GetName()
    {
      return KsApiLink.ISpecificationSubsection_GetName(_kompasApp.GetReference(), _self);
    }

    // Номер по порядку
    public int GetNumber()
    {
      return KsApiLink.ISpecificationSubsection_GetNumber(_kompasApp.GetReference(), _self);
    }

    // Изменить состояние объекта
    // name - имя
    // number - номер по порядку
    public bool Change(string name, int number)
    {
      // Name and number are replaced together in one call, and the native call's bool result is
      // returned unchanged.
      return KsApiLink.ISpecificationSubsection_Change(_kompasApp.GetReference(), _self, name, number);
    }

    // Удалить объект
    public bool Delete()
    {
      return KsApiLink.ISpecificationSubsection_Delete(_kompasApp.GetReference(), _self);
    }

  }
}
