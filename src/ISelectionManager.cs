/*
 * Wraps the native scene selection manager. It selects, unselects and queries objects by passing
 * native handles to KsApiLink together with the application reference. Select and Unselect turn
 * the managed list into a temporary native vector, make the bridge call, delete the vector, and
 * return the bridge's bool. GetSelectedObjects works in the other direction, copying a
 * bridge-returned vector into a list before deleting it. Events returns a separate wrapper for
 * registering selection handlers.
 */
using System.Collections.Generic;
using ksapi;

namespace ksapi
{
    /// <summary>
    /// Интерфейс Менеджер выделения на сцене. Представляет методы выделения объектов в сцене.
    /// </summary>
    public class ISelectionManager : IKompasAPIObject
    {

        internal ISelectionManager(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        /// <summary>
        /// Приобразует IAPIObject в ISelectionManager.
        /// </summary>
        /// <param name="iAPIObject">Базовый класс, который нужно приоразовать.</param>
        public ISelectionManager(IAPIObject iAPIObject) : base(iAPIObject) { }

        /// <summary>
        /// Создает новый объект.
        /// </summary>
        public ISelectionManager() : base() { }

        // Select - Выделяет объекты
        /// <summary>
        /// Метод выделяет все объекты из заданного набора.
        /// </summary>
        /// <param name="objects">Массив объектов (см. ksObjVector).</param>
        /// <returns>Значение 'true' в случае успеха, в противном случае 'false'.</returns>
        public bool Select(List<IKompasAPIObject> objects)
        {
            // The list is turned into a temporary native vector of handles, which is deleted once
            // the bridge has used it.
            nint kompasApiObjectVector = KsObjectsCollection.ListToRefVector<IKompasAPIObject>(objects, _kompasApp);
            bool success = KsApiLink.ISelectionManager_Select(_kompasApp.GetReference(), _self, kompasApiObjectVector);
            // The vector is released before returning, and the success flag was already stored in
            // a local.
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), kompasApiObjectVector);
            return success;
        }

        // Unselect - Снимает выделение с объектов
        /// <summary>
        /// Метод снимает выделение со всех объектов из заданного набора.
        /// </summary>
        /// <param name="objects">Массив объектов (см. ksObjVector).</param>
        /// <returns>Значение 'true' в случае успеха, в противном случае 'false'.</returns>
        public bool Unselect(List<IKompasAPIObject> objects)
        {
            // Mirror of Select: the same temporary-vector lifecycle, calling the bridge's unselect
            // entry point instead.
            nint kompasApiObjectVector = KsObjectsCollection.ListToRefVector<IKompasAPIObject>(objects, _kompasApp);
            bool success = KsApiLink.ISelectionManager_Unselect(_kompasApp.GetReference(), _self, kompasApiObjectVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), kompasApiObjectVector);
            return success;
        }

        // UnselectAll - Снимает все выделения
        /// <summary>
        /// Метод снимает выделение со всех объектов.
        /// </summary>
        /// <returns>Значение 'true' в случае успеха, в противном случае 'false'.</returns>
        public bool UnselectAll()
        {
            // No list is involved. The bridge clears the selection in one call and its bool is
            // returned.
            return KsApiLink.ISelectionManager_UnselectAll(_kompasApp.GetReference(), _self);
        }

        // IsSelected - Определяет, выделен ли объект
        /// <summary>
        /// Метод позволяет определить выделен ли объект.
        /// </summary>
        /// <param name="object_">Объект для проверки.</param>
        /// <returns>Значение 'true' если объект выделен, в противном случае 'false'.</returns>
        public bool IsSelected(IKompasAPIObject object_)
        {
            // Only object_._self reaches the bridge, so a null object throws
            // NullReferenceException here.
            return KsApiLink.ISelectionManager_IsSelected(_kompasApp.GetReference(), _self, object_._self);
        }

        // GetSelectedObjects - возвращает массив выделенных объектов
        /// <summary>
        /// Метод возвращает массив выделенных объектов.
        /// </summary>
        /// <returns>Возвращает массив выделенных объектов типа IKompasAPIObject.</returns>
        public List<IKompasAPIObject> GetSelectedObjects()
        {
            // The bridge returns a vector that this method owns. It is copied into
            // IKompasAPIObject wrappers and then deleted.
            nint kompasApiObjectVector = KsApiLink.ISelectionManager_GetSelectedObjects(_kompasApp.GetReference(), _self);
            List<IKompasAPIObject> selectedObjects = KsObjectsCollection.RefVectorToList<IKompasAPIObject>(kompasApiObjectVector, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), kompasApiObjectVector);
            return selectedObjects;
        }

        // Events - Возвращает интерфейс событий объекта 'Менеджер выбора'
        /// <summary>
        /// Метод возвращает интерфейс событий объекта 'Менеджер выбора'.
        /// </summary>
        /// <returns>Возвращает интерфейс событий типа ISelectionManagerEvents.</returns>
        public ISelectionManagerEvents Events() {
            // Each call creates a new ISelectionManagerEvents wrapper around the returned handle.
            return new ISelectionManagerEvents(KsApiLink.ISelectionManager_Events(_kompasApp.GetReference(), _self), _kompasApp);
        }
     }
}
