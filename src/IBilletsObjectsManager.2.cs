/*
 * Wraps a native billet-object manager. Each method sends the application reference and this
 * object's handle to a KsApiLink entry, then wraps any handles that come back in
 * ISpecificationBaseObject. A search result arrives as a native reference vector, which is copied
 * into a List and freed within the same call, so the caller never holds native memory. An
 * ISpecificationDescription converts to this manager implicitly.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IBilletsObjectsManager : IKompasAPIObject
    {
        // internal доступен только в этой же сборке
        internal IBilletsObjectsManager(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        // public доступен где угодно, без нарушения грамматики языка
        public IBilletsObjectsManager(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IBilletsObjectsManager() : base() { }

        // Функция поиска объектов-заготовок
        public List<ISpecificationBaseObject> FindBilletObjects(ISpecificationBaseObject parentObject)
        {
            var set = KsApiLink.IBilletsObjectsManager_FindBilletObjects(_kompasApp.GetReference(), _self, parentObject._self);
            // The vector is copied into managed wrappers before it is freed on the next line.
            // Reversing these two steps would read a released vector.
            var list = KsObjectsCollection.RefVectorToList<ISpecificationBaseObject>(set, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), set);
            return list;
        }

        // Функция поиска родительского объекта для объекта-заготовки
        public ISpecificationBaseObject FindParentForBilletObject(ISpecificationBaseObject billetObject)
        {
            // If billetObject is null, the _self access throws NullReferenceException before any
            // native call is made.
            return new ISpecificationBaseObject(KsApiLink.IBilletsObjectsManager_FindParentForBilletObject(
                _kompasApp.GetReference(), _self, billetObject._self),
                _kompasApp
            );
        }

        // Функция создания объекта спецификации
        public ISpecificationBaseObject AddBilletObject(ISpecificationBaseObject parentObject)
        {
            return new ISpecificationBaseObject(KsApiLink.IBilletsObjectsManager_AddBilletObject(
                _kompasApp.GetReference(), _self, parentObject._self),
                _kompasApp
            );
        }

        // Неявное приведение типа к ISpecificationDescription
        public static implicit operator IBilletsObjectsManager(ISpecificationDescription param)
        {
            return param.To<IBilletsObjectsManager>();
        }
    }
}
