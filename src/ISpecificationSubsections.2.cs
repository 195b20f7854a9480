using System;

namespace ksapi
{
  public class ISpecificationSubsections : IKompasCollection
  {
    internal ISpecificationSubsections(nint self, IApplication kompasApp) : base(self, kompasApp) { }

    public ISpecificationSubsections(IAPIObject iAPIObject) : base(iAPIObject) { }

    public ISpecificationSubsections() : base() { }

    /* Функции объекта "Вспомогательное подразделение спецификации" */

    // Указатель на объект вспомогательного подразделения по индексу 
    // index - индекс объекта 0..Count-1
    public ISpecificationSubsection GetItem(int index)
    {
      return new ISpecificationSubsection(KsApiLink.ISpecificationSubsections_GetItem(_kompasApp.GetReference(), _self, index), _kompasApp);
    }

    // Указатель на объект вспомогательного подразделения по имени
    // name - имя объекта
    public ISpecificationSubsection GetItemByName(string name)
    {
      return new ISpecificationSubsection(KsApiLink.ISpecificationSubsections_GetItemByName(_kompasApp.GetReference(), _self, name), _kompasApp);
    }


    // Создать новый объект
    // name - имя
    // number - номер по порядку
    public ISpecificationSubsection Add(string name, int number)
    {
      return new ISpecificationSubsection(KsApiLink.ISpecificationSubsections_Add(_kompasApp.GetReference(), _self, name, number), _kompasApp);

    }
  }
}
