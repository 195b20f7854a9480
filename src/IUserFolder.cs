/*
 * Wraps a native user folder and forwards its three operations to KsApiLink with the application
 * reference and this folder's handle. GetObjects and SetObjects move collections across the
 * boundary in opposite directions. GetObjects receives a native vector from the bridge and copies
 * it into a list. SetObjects builds a native vector from a list and hands it to the bridge. In
 * both cases the temporary vector is deleted before returning.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Интерфейс Пользовательская папка. Позволяют группировать любые выбранные объекты для удобства работы. Не определяют внутреннюю иерархическую структуру.
    /// </summary>
    public class IUserFolder : IModelObject
    {
        internal IUserFolder(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        /// <summary>
        /// Приобразует IAPIObject в IUserFolder.
        /// </summary>
        /// <param name="iAPIObject">Базовый класс, который нужно приоразовать.</param>
        public IUserFolder(IAPIObject iAPIObject) : base(iAPIObject) { }

        /// <summary>
        /// Создает новый объект.
        /// </summary>
        public IUserFolder() : base() { }

        // Add - Добавить объекты
        /// Метод добавляет объекты в папку.
        /// <param name="objectType">Тип объекта (см. ksObj3dTypeEnum). Для операций типа 'Добавить' метод возвращает ссылку на добавленную операцию. Для остальных - 0.</param>
        public IModelObject Add(ksObj3dTypeEnum objectType)
        {
            // The enum value is passed to the bridge as its underlying int. Whatever handle comes
            // back is wrapped as a plain IModelObject bound to this application.
            return new IModelObject(KsApiLink.IUserFolder_Add(_kompasApp.GetReference(), _self, (int)objectType), _kompasApp);
        }

        // GetObjects - Возвращает объекты из папки
        /// Метод возвращает массив объектов из папки.
        /// <returns>Возвращает массив объектов.</returns>
        public List<IModelObject> GetObjects()
        {
            // The bridge returns a vector that this method then owns. It is copied into a managed
            // list and then deleted, so the list stays valid after the native memory is freed.
            nint modelObjectVector = KsApiLink.IUserFolder_GetObjects(_kompasApp.GetReference(), _self);
            List<IModelObject> modelObjects = KsObjectsCollection.RefVectorToList<IModelObject>(modelObjectVector, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), modelObjectVector);
            return modelObjects;
        }

        // SetObjects - Устанавливает объекты в папку
        /// Метод добавляет объекты в папку.
        /// <param name="objects">Массив объектов, которые необходимо добавить в папку (см. ksObjRefVector).</param>
        /// <returns>Возвращает значение 'true' в случае успешной записи, в противном случае - 'false'.</returns>
        public bool SetObjects(List<IModelObject> objects)
        {
            // ListToRefVector turns the managed list into a temporary native vector of handles.
            // That vector is deleted right after the bridge call, and the bool result is kept in a
            // local so it survives the delete.
            nint modelObjectVector = KsObjectsCollection.ListToRefVector<IModelObject>(objects, _kompasApp);
            bool success = KsApiLink.IUserFolder_SetObjects(_kompasApp.GetReference(), _self, modelObjectVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), modelObjectVector);
            return success;
        }
    }
}
