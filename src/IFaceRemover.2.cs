using System;
using System.Collections.Generic;
namespace ksapi
{
    public class IFaceRemover : IModelObject
    {
        internal IFaceRemover(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IFaceRemover(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IFaceRemover() { }

        /// <summary>
		/// Возвращает список удаляемых граней.
		/// </summary>
		public List<IModelObject> GetFaces()
        {
            var facesPtr = KsApiLink.IFaceRemover_GetFaces(_kompasApp.GetReference(), _self);
            var result = KsObjectsCollection.RefVectorToList<IModelObject>(facesPtr, _kompasApp);
            // Освобождаем память для вектора указателей
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), facesPtr);
            return result;
        }

        /// <summary>
		/// Задает список удаляемых граней. 
		/// </summary>
        public void SetFaces(List<IModelObject> faces)
        {
            var facesVector = KsObjectsCollection.ListToRefVector<IModelObject>(faces, _kompasApp);
            KsApiLink.IFaceRemover_SetFaces(_kompasApp.GetReference(), _self, facesVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), facesVector);
        }

        /// <summary>
		/// Возвращает признак, определяющий способ формирования результата операции.
		/// </summary>
		public bool IsSaveBody()
        {
            return KsApiLink.IFaceRemover_IsSaveBody(_kompasApp.GetReference(), _self);
        }
        /// <summary>
		/// Устанавливает признак, определяющий способ формирования результата операции.
		/// </summary>
        public void SetSaveBody(bool saveBody)
        {
            KsApiLink.IFaceRemover_SetSaveBody(_kompasApp.GetReference(), _self, saveBody);
        }
    }
}
