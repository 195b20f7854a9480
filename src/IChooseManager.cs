/*
 * Wraps the native choose manager, which marks scene objects as chosen under a current manager
 * type. Each method calls KsApiLink with the application reference and this manager's handle.
 * Choose and Unchoose send a managed list as a temporary native vector that is deleted after the
 * call. GetChoosenObjects copies a bridge-returned vector into a list and then deletes it. Manager
 * types are exchanged as ints and cast to ksChooseManagerTypeEnum. The current type set here
 * applies to later calls.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Интерфейс Менеджер выбора. Представляет методы выбора объектов сцены.
    /// </summary>
    public class IChooseManager : IKompasAPIObject
    {

        internal IChooseManager(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        /// <summary>
        /// Приобразует IAPIObject в IChooseManager.
        /// </summary>
        /// <param name="iAPIObject">Базовый класс, который нужно приоразовать.</param>
        public IChooseManager(IAPIObject iAPIObject) : base(iAPIObject) { }

        /// <summary>
        /// Создает новый объект.
        /// </summary>
        public IChooseManager() : base() { }

        // Choose - Выбирает задачнный объект в соответствии с текущим типом менеджера.
        /// <summary>
        /// Метод выбирает объекты.
        /// </summary>
        /// <param name="objects">Массив объектов.</param>
        /// <returns>Возвращает 'true', если объект успешно выбран, в противном случае - 'false'.</returns>
        public bool Choose(List<IKompasAPIObject> objects)
        {
            // The list becomes a native vector of handles for the duration of the call only. It is
            // deleted right after the bridge returns.
            nint objectVector = KsObjectsCollection.ListToRefVector<IKompasAPIObject>(objects, _kompasApp);
            bool success = KsApiLink.IChooseManager_Choose(_kompasApp.GetReference(), _self, objectVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectVector);
            return success;
        }

        // Unchoose - Отменяет выбор ранее выбранных объектов.
        /// <summary>
        /// Метод отменяет выбор ранее выбранных объектов.
        /// </summary>
        /// <param name="objects">Массив объектов.</param>
        /// <returns>Возвращает 'true', если был отменен выбор объекта, в противном случае - 'false'.</returns>
        public bool Unchoose(List<IKompasAPIObject> objects)
        {
            // Same temporary-vector lifecycle as Choose, going through the bridge's unchoose entry
            // point.
            nint objectVector = KsObjectsCollection.ListToRefVector<IKompasAPIObject>(objects, _kompasApp);
            bool success = KsApiLink.IChooseManager_Unchoose(_kompasApp.GetReference(), _self, objectVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectVector);
            return success;
        }

        // UnchooseAll - Отменяет выбор всех выбранных объектов заданых в соответствии с типом менеджера ksChooseManagerEnum.
        /// <summary>
        /// Метод отменяет выбор всех видимых и заданых в соответствии с типом менеджера объектов.
        /// </summary>
        /// <returns>Возвращает 'true', если был отменен выбор объекта, в противном случае - 'false'.</returns>
        public bool UnchooseAll()
        {
            // One bridge call with no arguments beyond the handles. Which objects it affects
            // depends on the current manager type on the native side.
            return KsApiLink.IChooseManager_UnchooseAll(_kompasApp.GetReference(), _self);
        }

        // IsChoosen - Определяет является ли объект выбранным
        /// <summary>
        /// Метод определяет является ли объект выбранным.
        /// </summary>
        /// <param name="object_">Объект для проверки.</param>
        /// <returns>Возвращает 'true', если объект выбран, в противном случае - 'false'.</returns>
        public bool IsChoosen(IKompasAPIObject object_)
        {
            // Only the object's native handle is sent, so a null argument throws
            // NullReferenceException before the bridge call.
            return KsApiLink.IChooseManager_IsChoosen(_kompasApp.GetReference(), _self, object_._self);
        }

        // GetChoosenObjects - Возвращает массив выбранных объектов.
        /// <summary>
        /// Метод возвращает массив выбранных объектов.
        /// </summary>
        /// <returns>Возвращает массив объектов. Если объекты не выбраны - null.</returns>
        public List<IKompasAPIObject> GetChoosenObjects()
        {
            // The returned vector is converted first and deleted afterwards, because the list is
            // built from its contents.
            nint objectVector = KsApiLink.IChooseManager_GetChoosenObjects(_kompasApp.GetReference(), _self);
            var choosenObjects = KsObjectsCollection.RefVectorToList<IKompasAPIObject>(objectVector, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectVector);
            return choosenObjects;
        }

        // GetCurrentManagerType - Возвращает тип текущего менеджера.
        /// <summary>
        /// Метод возвращает тип текущего менеджера
        /// </summary>
        /// <returns>Возвращает тип текущего менеджера.</returns>
        public ksChooseManagerTypeEnum GetCurrentManagerType()
        {
            // The int from the bridge is cast without validation, so an undefined value arrives as
            // an unnamed enum value.
            return (ksChooseManagerTypeEnum)KsApiLink.IChooseManager_GetCurrentManagerType(_kompasApp.GetReference(), _self);
        }

        // SetCurrentManagerType - Задает текущий тип менеджера.
        /// <summary>
        /// Метод задает текущий тип менеджера.
        /// </summary>
        /// <param name="manager">Тип менеджера.</param>
        public void SetCurrentManagerType(ksChooseManagerTypeEnum manager)
        {
            // The type goes over as its int value and becomes the one GetCurrentManagerType
            // reports afterwards.
            KsApiLink.IChooseManager_SetCurrentManagerType(_kompasApp.GetReference(), _self, (int)manager);
        }

        // GetManagerIndex - Возвращает индекс менеджера, который управляет объектом
        /// <summary>
        /// Метод возвращает индекс менеджера, который управляет указанным объектом .
        /// </summary>
        /// <param name="object_">Объект.</param>
        /// <returns>Возвращает тип менеджера.</returns>
        public ksChooseManagerTypeEnum GetManagerIndex(IKompasAPIObject object_)
        {
            // Named as an index but returned as ksChooseManagerTypeEnum: the bridge's int is cast
            // directly to the enum.
            return (ksChooseManagerTypeEnum)KsApiLink.IChooseManager_GetManagerIndex(_kompasApp.GetReference(), _self, object_._self);
        }

        // GetChooseColor - Возвращает код(rgb) текущего цвета выбора указанного типа менеджера.
        /// <summary>
        /// Метод возвращает код (rgb) текущего цвета выбора указанного типа менеджера.
        /// </summary>
        /// <param name="managerType">Тип менеджера.</param>
        /// <returns>Возвращает код (rgb) текущего цвета выбора.</returns>
        public int GetChooseColor(ksChooseManagerTypeEnum managerType)
        {
            // The colour is returned as the raw int from the bridge, with no splitting into
            // channels here.
            return KsApiLink.IChooseManager_GetChooseColor(_kompasApp.GetReference(), _self, (int)managerType);
        }
        // SetChooseColor - Задает код(rgb) текущего цвета выбора указанного типа менеджера.

        /// <summary>
        /// Метод задает код (rgb) текущего цвета выбора указанного типа менеджера.
        /// </summary>
        /// <param name="managerType">Тип менеджера.</param>
        /// <param name="color">Код (rgb) цвета.</param>
        public void SetChooseColor(ksChooseManagerTypeEnum managerType, KsColor color)
        {
            // Both the manager type and the KsColor value are converted to int before crossing to
            // the bridge.
            KsApiLink.IChooseManager_SetChooseColor(_kompasApp.GetReference(), _self, (int)managerType, (int)color);
        }
    }
}
