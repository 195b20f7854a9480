/*
 * Reads and writes the edge list of a surface patch by moving object references through a
 * temporary native reference vector, which is freed right after each use.
 */
using System;
using System.Collections.Generic;
namespace ksapi
{
    public class ISurfacePatch : IModelObject
    {
        internal ISurfacePatch(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISurfacePatch(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ISurfacePatch() { }

        /// <summary>
		/// Возвращает список ребер заплатки.
		/// </summary>
		public List<IModelObject> GetEdges()
        {
            var edgesPtr = KsApiLink.ISurfacePatch_GetEdges(_kompasApp.GetReference(), _self);
            // The list is copied out before the vector is deleted below, and reversing these steps
            // would read freed memory.
            var result = KsObjectsCollection.RefVectorToList<IModelObject>(edgesPtr, _kompasApp);
            // Освобождаем память для вектора указателей
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), edgesPtr);
            return result;
        }

        /// <summary>
		/// Задает список ребер заплатки.
		/// </summary>
        public void SetEdges(List<IModelObject> edges)
        {
            var edgesVector = KsObjectsCollection.ListToRefVector<IModelObject>(edges, _kompasApp);
            KsApiLink.ISurfacePatch_SetEdges(_kompasApp.GetReference(), _self, edgesVector);
            // The vector is deleted only after the set call returns, so it lives just for that
            // call.
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), edgesVector);
        }
    }
}
