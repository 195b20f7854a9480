using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IBodySurfaceRemover : IModelObject
    {
        internal IBodySurfaceRemover(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        { 
        }

        public IBodySurfaceRemover(IAPIObject iAPIObject) : base(iAPIObject)
        { 
        }


        public IBodySurfaceRemover() : base()
        { 
        }


        /// <summary>
        /// Получить список объектов удаляемой поверхности для текущего элемента
        /// </summary>
        /// <returns>
        /// Список объектов удаляемой поверхности
        /// </returns>
        public List<IModelObject> GetDeletingObjects()
        {
            IntPtr tmp1 = KsApiLink.IBodySurfaceRemover_GetDeletingObjects(_kompasApp.GetReference(), _self);
            var res = KsObjectsCollection.RefVectorToList<IModelObject>(tmp1, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), tmp1);

            return res;
        }


        /// <summary>
        /// Установить список объекта удаляемой поверхности для текущего элемента
        /// </summary>
        /// <param name="objects">
        /// Список, содержащий объект удаляемой поверхности текущего объекта
        /// </param>
        public void SetDeletingObjects(List<IModelObject> objects)
        {
            IntPtr tmp1 = KsObjectsCollection.ListToRefVector<IModelObject>(objects, _kompasApp);
            KsApiLink.IBodySurfaceRemover_SetDeletingObjects(_kompasApp.GetReference(), _self, tmp1);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), tmp1);
        }
    }
}
