/*
 * Wraps a native group-object manager. The two list-returning calls copy a native reference vector
 * into managed wrappers and delete the vector before returning, so the caller gets plain Lists.
 * The single-object search wraps the returned handle in a new ISpecificationBaseObject. An
 * ISpecificationDescription converts to this manager implicitly.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IGroupObjectsManager : IKompasAPIObject
    {
        // internal доступен только в этой же сборке
        internal IGroupObjectsManager(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        // public доступен где угодно, без нарушения грамматики языка
        public IGroupObjectsManager(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IGroupObjectsManager() : base() { }

        // Функция поиска групповых объектов
        public List<ISpecificationBaseObject> FindGroupObjects(ISpecificationBaseObject parentGroupObject)
        {
            var set = KsApiLink.IGroupObjectsManager_FindGroupObjects(_kompasApp.GetReference(), _self, parentGroupObject._self);
            var list = KsObjectsCollection.RefVectorToList<ISpecificationBaseObject>(set, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), set);
            return list;
        }

        // Функция поиска группового объекта
        public ISpecificationBaseObject FindGroupObject(ISpecificationBaseObject baseObject)
        {
            return new ISpecificationBaseObject(KsApiLink.IGroupObjectsManager_FindGroupObject(
                _kompasApp.GetReference(), _self, baseObject._self),
                _kompasApp
            );
        }

        // Функция получения геометрии групповых объектов
        public List<IKompasAPIObject> GetGroupObjectsGeometry(ISpecificationBaseObject baseObject)
        {
            var set = KsApiLink.IGroupObjectsManager_GetGroupObjectsGeometry(_kompasApp.GetReference(), _self, baseObject._self);
            // Elements are wrapped only as the base IKompasAPIObject type, since no more specific
            // type is given to RefVectorToList here.
            var list = KsObjectsCollection.RefVectorToList<IKompasAPIObject>(set, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), set);
            return list;
        }

        // Неявное приведение типа к ISpecificationDescription
        public static implicit operator IGroupObjectsManager(ISpecificationDescription param)
        {
            // The conversion goes from ISpecificationDescription to this manager through To<T>. A
            // line like IGroupObjectsManager m = description; therefore compiles without a cast.
            return param.To<IGroupObjectsManager>();
        }
    }
}
