using System;
using System.Collections.Generic;
namespace ksapi
{
    public class ISurfaceSewer : IModelObject
    {
        internal ISurfaceSewer(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISurfaceSewer(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ISurfaceSewer() { }

        /// <summary>
        /// Возвращает список сшиваемых оболочек.
        /// </summary>
        public List<IModelObject> GetShells()
        {
            var shellsPtr = KsApiLink.ISurfaceSewer_GetShells(_kompasApp.GetReference(), _self);
            var result = KsObjectsCollection.RefVectorToList<IModelObject>(shellsPtr, _kompasApp);
            // Освобождаем память для вектора указателей
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), shellsPtr);
            return result;
        }

        /// <summary>
		/// Задает список сшиваемых оболочек.
		/// </summary>
        public void SetShells(List<IModelObject> shells)
        {
            var shellsVector = KsObjectsCollection.ListToRefVector<IModelObject>(shells, _kompasApp);
            KsApiLink.ISurfaceSewer_SetShells(_kompasApp.GetReference(), _self, shellsVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), shellsVector); 
        }

        /// <summary>
		/// Возвращает точность сшивки в единицах измерения, принятых в документе.
		/// </summary>
		public double GetPrecision()
        {
            return KsApiLink.ISurfaceSewer_GetPrecision(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Задает точность сшивки в единицах измерения, принятых в документе.
        /// </summary>
        public void SetPrecision(double precision)
        {
            KsApiLink.ISurfaceSewer_SetPrecision(_kompasApp.GetReference(), _self, precision);
        }

        /// <summary>
		/// Возвращает признак формирования тела в результате операции.
		/// </summary>
		public bool IsCreateBody()
        {
            return KsApiLink.ISurfaceSewer_IsCreateBody(_kompasApp.GetReference(), _self);
        }

        /// <summary>
		/// Устанавливает признак формирования тела в результате операции.
		/// </summary>
        public void SetCreateBody(bool createBody)
        {
            KsApiLink.ISurfaceSewer_SetCreateBody(_kompasApp.GetReference(), _self, createBody);
        }
    }
}
