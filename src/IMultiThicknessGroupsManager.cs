/*
 * Wraps a native manager that gives sets of model faces their own thickness, grouped by a group
 * type. Every method makes one KsApiLink call, passing the application reference from
 * `_kompasApp.GetReference()` and this object's `_self`. The wrapper keeps no state of its own, so
 * each read goes back to the native side. Groups are addressed by a group type, cast to int, plus
 * an index within that type, and GetMultiThicknessGroupsCount gives how many groups a type holds.
 * Methods that take or return face lists build a temporary native reference vector and delete it
 * before they return.
 */
using ksapi;
using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Интерфейс для работы со справочными данными, 
    /// имеющими разные значения толщины на различных плоскостях детали.
    /// Например, толщина окраски на различный сторонах детали.
    /// </summary>
    public class IMultiThicknessGroupsManager : IAPIObject
    {
        /// <summary>
        /// The internal constructor wraps a raw handle together with its application. The public
        /// ones take an existing IAPIObject or call the parameterless base constructor. The
        /// implicit conversion from IShell at the end of the class is a further way to get an
        /// instance.
        /// </summary>
        internal IMultiThicknessGroupsManager(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IMultiThicknessGroupsManager(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IMultiThicknessGroupsManager() : base() { }

        /// <summary>
        /// Проверить, включён ли режим толстостенности.
        /// </summary>
        /// <returns>True - режим включён, False - режим отключён.</returns>
        public bool IsMultiThick ()
        {
            // Read from the native side on each call; SetMultiThick below writes the same flag and
            // returns nothing, so read it back here to confirm a change.
            return KsApiLink.IMultiThicknessGroupsManager_IsMultiThick(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задать режима толстостенности.
        /// </summary>
        /// <param name="multiThick">True - включить режим, False - отключить режим.</param>
        public void SetMultiThick (bool multiThick)
        {
            KsApiLink.IMultiThicknessGroupsManager_SetMultiThick(_kompasApp.GetReference(), _self, multiThick);
        }

        /// <summary>
        /// Добавить новую группу объектов с заданной толщиной.
        /// </summary>
        /// <param name="groupType">Тип группы объектов.</param>
        /// <param name="objects">Список объектов.</param>
        /// <param name="thickness">Толщина.</param>
        /// <returns>True - успешное выполнение операции, False - возникла ошибка.</returns>
        public bool AddMultiThicknessGroup(ksMultiThicknessGroupTypeEnum groupType, List<IFace> objects, double thickness)
        {
            // The faces reach the native side only as a temporary reference vector built from the
            // list. The thickness and the group type, cast to int, go as plain values.
            IntPtr objectsRef = KsObjectsCollection.ListToRefVector<IFace>(objects, _kompasApp);
            bool result = KsApiLink.IMultiThicknessGroupsManager_AddMultiThicknessGroup(_kompasApp.GetReference(), _self, (int)groupType, objectsRef, thickness);
            // The vector is deleted only after the native call has used it. The bool is kept in a
            // local so that deletion can happen before the return.
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectsRef);
            return result;
        }

        /// <summary>
        /// Получить количество групп объектов в массиве с заданным типом.
        /// </summary>
        /// <param name="groupType">Тип группы объектов.</param>
        /// <returns>Количество групп объектов в массиве с заданным типом.</returns>
        public int GetMultiThicknessGroupsCount (ksMultiThicknessGroupTypeEnum groupType)
        {
            // The count is kept per group type, so pass the same type here as in the index-based
            // calls below, since their indexes count groups within one type.
            return KsApiLink.IMultiThicknessGroupsManager_GetMultiThicknessGroupsCount(_kompasApp.GetReference(), _self, (int)groupType);
        }

        /// <summary>
        /// Получить список объектов в заданной группе объектов.
        /// </summary>
        /// <param name="groupType">Тип группы объектов.</param>
        /// <param name="index">Индекс группы объектов в массиве.</param>
        /// <returns>Cписок объектов.</returns>
        public List<IFace> GetMultiThicknessGroupsObjects(ksMultiThicknessGroupTypeEnum groupType, int index)
        {
            // The returned reference vector is first turned into a managed list and only then
            // deleted, because RefVectorToList reads from it.
            IntPtr objectsRef = KsApiLink.IMultiThicknessGroupsManager_GetMultiThicknessGroupsObjects(_kompasApp.GetReference(), _self, (int)groupType, index);
            List<IFace> objectsList = KsObjectsCollection.RefVectorToList<IFace>(objectsRef, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectsRef);
            return objectsList;
        }

        /// <summary>
        /// Задать новый список объектов в заданной группе объектов.
        /// </summary>
        /// <param name="groupType">Тип группы объектов.</param>
        /// <param name="index">Индекс группы объектов в массиве.</param>
        /// <param name="objects">Список объектов.</param>
        public void SetMultiThicknessGroupsObjects(ksMultiThicknessGroupTypeEnum groupType, int index, List<IFace> objects)
        {
            // Same build, call, delete sequence as AddMultiThicknessGroup, with the type and index
            // added. Unlike Add, no success flag comes back from this method.
            IntPtr objectsRef = KsObjectsCollection.ListToRefVector<IFace>(objects, _kompasApp);
            KsApiLink.IMultiThicknessGroupsManager_SetMultiThicknessGroupsObjects(_kompasApp.GetReference(), _self, (int)groupType, index, objectsRef);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectsRef);
        }

        /// <summary>
        /// Получить значение толщины в заданной группе объектов.
        /// </summary>
        /// <param name="groupType">Тип группы объектов.</param>
        /// <param name="index">Индекс группы объектов в массиве.</param>
        /// <returns>Значение толщины.</returns>
        public double GetMultiThicknessGroupsThickness(ksMultiThicknessGroupTypeEnum groupType, int index)
        {
            // Thickness is read and written with its own native calls, apart from the group's face
            // list.
            return KsApiLink.IMultiThicknessGroupsManager_GetMultiThicknessGroupsThickness(_kompasApp.GetReference(), _self, (int)groupType, index);
        }

        /// <summary>
        /// Задать новое значение толщины заданной группы объектов.
        /// </summary>
        /// <param name="groupType">Тип группы объектов.</param>
        /// <param name="index">Индекс группы объектов в массиве.</param>
        /// <param name="thickness">Значение толщины объекта.</param>
        public void SetMultiThicknessGroupsThickness(ksMultiThicknessGroupTypeEnum groupType, int index, double thickness)
        {
            // The double is passed as given; this wrapper enforces no range, so any limit is up to
            // the native side, and being void it reports no refusal.
            KsApiLink.IMultiThicknessGroupsManager_SetMultiThicknessGroupsThickness(_kompasApp.GetReference(), _self, (int)groupType, index, thickness);
        }

        /// <summary>
        /// Удалить заданную группу объектов из массива.
        /// </summary>
        /// <param name="groupType">Тип группы объектов.</param>
        /// <param name="index">Индекс группы объектов в массиве.</param>
        /// <returns>True - успешное выполнение операции, False - возникла ошибка.</returns>
        public bool DeleteMultiThicknessGroup(ksMultiThicknessGroupTypeEnum groupType, int index)
        {
            // Delete here and Destroy below take the same arguments but call separate native
            // functions. This wrapper does nothing else in either.
            return KsApiLink.IMultiThicknessGroupsManager_DeleteMultiThicknessGroup(_kompasApp.GetReference(), _self, (int)groupType, index);
        }

        /// <summary>
        /// Уничтожить заданную группу объектов.
        /// </summary>
        /// <param name="groupType">Тип группы объектов.</param>
        /// <param name="index">Индекс группы объектов в массиве.</param>
        /// <returns>True - успешное выполнение операции, False - возникла ошибка.</returns>
        public bool DestroyMultiThicknessGroup(ksMultiThicknessGroupTypeEnum groupType, int index)
        {
            // Returns the native success flag, like DeleteMultiThicknessGroup.
            return KsApiLink.IMultiThicknessGroupsManager_DestroyMultiThicknessGroup(_kompasApp.GetReference(), _self, (int)groupType, index);
        }

        /// <summary>
        /// Исключить заданный список объектов из всех групп объектов.
        /// </summary>
        /// <param name="objects">Список объектов.</param>
        /// <returns>True - успешное выполнение операции, False - возникла ошибка.</returns>
        public bool ExcludeMultiThicknessGroupObjects (List<IFace> objects)
        {
            // Takes faces instead of a type and an index, so it is the one call here that acts
            // across groups of every type. It uses the same vector build, call, delete sequence.
            IntPtr objectsRef = KsObjectsCollection.ListToRefVector<IFace>(objects, _kompasApp);
            bool result = KsApiLink.IMultiThicknessGroupsManager_ExcludeMultiThicknessGroupObjects(_kompasApp.GetReference(), _self, objectsRef);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectsRef);
            return result;
        }

        /// <summary>
        /// Удалить все группы объектов.
        /// </summary>
        /// <returns>True - успешное выполнение операции, False - возникла ошибка.</returns>
        public bool ClearMultiThicknessGroups ()
        {
            // Takes no group type, unlike the per-type calls above.
            return KsApiLink.IMultiThicknessGroupsManager_ClearMultiThicknessGroups(_kompasApp.GetReference(), _self);
        }

        public static implicit operator IMultiThicknessGroupsManager(IShell param)
        {
            // The conversion is handed to IShell.To<T>() for this type.
            return param.To<IMultiThicknessGroupsManager>();
        }
    }
}
