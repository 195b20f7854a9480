/*
 * Converts between native object-reference vectors and managed lists of wrappers, in both
 * directions. Reading asks for the count, fetches each reference by index and wraps it through
 * IAPIObject.CreateWrapper. Writing creates a vector and appends each element's _self handle. Both
 * directions pass the application's reference to every native get or add call.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public static class KsObjectsCollection
    {
        /// <summary>
        /// Конвертирует нативный вектор ссылок на объекты в список объектов C#
        /// </summary>
        /// <typeparam name="T"> Тип возвращаемого объекта </typeparam>
        /// <returns> Список объектов </returns>
        public static List<T> RefVectorToList<T>(this IntPtr data, IApplication app) where T : class
        {
            // The list can be shorter than the native count: a reference whose wrapper comes back
            // null is dropped, so list positions need not match native indexes.
            List<T> list = new List<T>();
            ulong count = KsApiLink.ObjectReferenceVector_Count(data);
            for (ulong i = 0; i < count; i++)
            {
                IntPtr reference = KsApiLink.ObjectReferenceVector_Get(app.GetReference(), data, i);
                var @object = IAPIObject.CreateWrapper<T>(reference, app);
                // For example, three references where the second cannot be wrapped give a two-item
                // list holding the first and third.
                if (@object != null)
                {
                    list.Add(@object);
                }
            }
            return list;
        }

        /// <summary>
        /// Converts a list of objects implementing IKompasAPIObject to a native vector of references
        /// </summary>
        /// <typeparam name="T"> Specific KompasAPI object type </typeparam>
        /// <param name="list">List of objects to convert</param>
        /// <returns>Pointer to native vector</returns>
        public static IntPtr ListToRefVector<T>(List<T> list, IApplication app) where T : class
        {
            IntPtr vectorPtr = KsApiLink.ObjectReferenceVector_Create((ulong)list.Count);
            for (int i = 0; i < list.Count; i++)
            {
                // Elements that are not IKompasAPIObject, null included, are skipped without
                // error, so the vector can hold fewer entries than the list.
                if (list[i] is IKompasAPIObject obj)
                {
                    KsApiLink.ObjectReferenceVector_Add(app.GetReference(), vectorPtr, obj._self);
                }
            }
            return vectorPtr;
        }
    }
}
