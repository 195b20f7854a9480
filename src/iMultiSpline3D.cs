using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Тело, созданное 3D-сплайном. По существу, представляет собой тонкостенную поверхность
    /// </summary>
    public class IMultiSpline3D : IModelObject
    {
        internal IMultiSpline3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        { 
        }

        public IMultiSpline3D(IAPIObject iAPIObject) : base(iAPIObject)
        { 
        }


        public IMultiSpline3D() : base()
        { 
        }


        /// <summary>
        /// Получить коллекцию элементов, которые используются для построения 3D-сплайна
        /// </summary>
        /// <returns>Коллекция объектов</returns>
        public List<IModelObject> GetObjects()
        {
            IntPtr tmp1 = KsApiLink.IMultiSpline3D_GetObjects(_kompasApp.GetReference(), _self);
            var res = KsObjectsCollection.RefVectorToList<IModelObject>(tmp1, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), tmp1);

            return res;
        }


        /// <summary>
        /// Задать коллекцию элементов, которые используются для построения 3D-сплайна
        /// </summary>
        /// <param name="objects">Коллекция элементов</param>
        public void SetObjects(List<IModelObject> objects)
        {
            IntPtr tmp1 = KsObjectsCollection.ListToRefVector<IModelObject>(objects, _kompasApp);
            KsApiLink.IMultiSpline3D_SetObjects(_kompasApp.GetReference(), _self, tmp1);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), tmp1);
        }


        /// <summary>
        /// Добавить список элементов
        /// </summary>
        /// <param name="objects">Элементы</param>
        /// <param name="addTangentObjects">Учитывать касательные элементы</param>
        /// <returns>
        /// В случае успешной операции возвращает true, иначе возвращает false
        /// </returns>
        public bool AddObjects(List<IModelObject> objects, bool addTangentObjects)
        {
            IntPtr tmp1 = KsObjectsCollection.ListToRefVector<IModelObject>(objects, _kompasApp);
            bool res = KsApiLink.IMultiSpline3D_AddObjects(_kompasApp.GetReference(), _self, tmp1, addTangentObjects);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), tmp1);

            return res;
        }


        /// <summary>
        /// Удалить элементы
        /// </summary>
        /// <param name="objects">Список элементов</param>
        /// <returns>В случае успешной операции возвращает true, иначе возвращает false</returns>
        public bool RemoveObjects(List<IModelObject> objects)
        {
            IntPtr tmp1 = KsObjectsCollection.ListToRefVector<IModelObject>(objects, _kompasApp);
            bool res = KsApiLink.IMultiSpline3D_RemoveObjects(_kompasApp.GetReference(), _self, tmp1);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), tmp1);

            return res;
        }


        public bool Destroy()
        {
            return KsApiLink.IMultiSpline3D_Destroy(_kompasApp.GetReference(), _self);
        }
    }
}
