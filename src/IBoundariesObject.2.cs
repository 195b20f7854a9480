/*
 * Wraps a native boundaries object so its boundary contours can be read, extended and cleared.
 * Lists cross to the native side as object-reference vectors, which KsObjectsCollection builds or
 * reads. Each method frees its temporary vector with ObjectReferenceVector_Delete once the native
 * call is done.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Интерфейс границ.
    /// </summary>
    public class IBoundariesObject: IAPIObject
    {
        internal IBoundariesObject(IntPtr self, IApplication kompasApp): base(self, kompasApp)
        {}

        public IBoundariesObject(IAPIObject iAPIObject): base(iAPIObject)
        {}

        public IBoundariesObject(): base(IntPtr.Zero)
        {}

        /// <summary>
        /// Получить массив объектов-границ.
        /// </summary>
        public List<IDrawingObject> GetBoundaries() 
        {
            IntPtr resultPtr = KsApiLink.IBoundariesObject_GetBoundaries(_kompasApp.GetReference(), _self);
            // The list must be built before the vector is deleted on the next line, because the
            // wrappers are made from the vector's contents.
            List<IDrawingObject> result = KsObjectsCollection.RefVectorToList<IDrawingObject>(resultPtr, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), resultPtr);
            return result;
        }

        /// <summary>
        /// Добавить контор границ.
        /// </summary>
        public bool AddBoundaries(List<IDrawingObject> boundaries, bool deleteSource) 
        {
        	// The temporary vector is freed after the native call returns, and deleteSource is
        	// passed through unchanged.
        	IntPtr list = KsObjectsCollection.ListToRefVector(boundaries, _kompasApp);
            bool resultPtr = KsApiLink.IBoundariesObject_AddBoundaries(_kompasApp.GetReference(), _self, list, deleteSource);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), list);
            return resultPtr;
        }

        /// <summary>
        /// Удалить контууры границ.
        /// </summary>
        public bool Clear() 
        {
            return KsApiLink.IBoundariesObject_Clear(_kompasApp.GetReference(), _self);
        }


    }
}
