/*
 * Base for collection wrappers: GetCount gives the size, GetObjects turns all members into generic
 * IKompasAPIObject wrappers, and derived classes add typed GetItem lookups.
 */
using System.Collections.Generic;

namespace ksapi
{
  public class IKompasCollection : IKompasAPIObject
  {
    internal IKompasCollection(nint self, IApplication kompasApp) : base(self, kompasApp) { }

    public IKompasCollection(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IKompasCollection() : base() { }

    // Указатели на объекты коллекции
    public List<IKompasAPIObject> GetObjects()
    {
      nint refVector = KsApiLink.IKompasCollection_GetObjects(_kompasApp.GetReference(), _self);
      // The conversion must finish before the next line frees the native vector, because refVector
      // cannot be used after that.
      List<IKompasAPIObject> res = KsObjectsCollection.RefVectorToList<IKompasAPIObject>(refVector, _kompasApp);
      KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), refVector);
      return res;
    }

    // Количество объектов
    public int GetCount()
    {
      return KsApiLink.IKompasCollection_GetCount(_kompasApp.GetReference(), _self);
    }

  }
}
