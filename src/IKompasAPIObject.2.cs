/*
 * Base wrapper for handle-bound API objects that adds a parent lookup and a type query to
 * IAPIObject; the collection and settings classes in this library derive from it.
 */
namespace ksapi
{
  public class IKompasAPIObject : IAPIObject
  {
    internal IKompasAPIObject(nint self, IApplication kompasApp) : base(self, kompasApp) { }

    public IKompasAPIObject(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IKompasAPIObject() : base(System.IntPtr.Zero) { }

    // Получить родительский объект
    public IKompasAPIObject GetParent()
    {
      return new IKompasAPIObject(KsApiLink.IKompasAPIObject_GetParent(_kompasApp.GetReference(), _self), _kompasApp);
    }

    // Признак объекта (тип)
    public KompasAPIObjectTypeEnum GetKompasAPIObjectType()
    {
      // The native type arrives as an int and is cast to KompasAPIObjectTypeEnum with no range
      // check.
      return (KompasAPIObjectTypeEnum)KsApiLink.IKompasAPIObject_GetType(_kompasApp.GetReference(), _self);
    }

  }
}
