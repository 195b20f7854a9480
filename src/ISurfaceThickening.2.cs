using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Интерфейс описывает параметры операции Утолщение поверхности.
    /// </summary>
    public class ISurfaceThickening : IModelObject
    {
        internal ISurfaceThickening(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ISurfaceThickening(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ISurfaceThickening()
        {
        }

        /// <summary>
        /// Метод записывает в интерфейс параметры операции Утолщение поверхности.
        /// </summary>
        /// 
        /// <param name="faces">Масив граней – объекты типа IModelObject с типом rt_Face.</param>
        public void SetFaces(List<IModelObject> faces)
        {
            var facesVector = KsObjectsCollection.ListToRefVector(faces, _kompasApp);
            KsApiLink.ISurfaceThickening_SetFaces(_kompasApp.GetReference(), _self, facesVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), facesVector);
        }

        /// <summary>
        /// Метод возвращает параметры операции Утолщение поверхности, записанные в интерфейс.
        /// </summary>
        /// 
        /// <returns>Масив граней – объекты типа IModelObject с типом rt_Face.</returns>
        public List<IModelObject> GetFaces()
        {
            var result = KsApiLink.ISurfaceThickening_GetFaces(_kompasApp.GetReference(), _self);
            var faces = KsObjectsCollection.RefVectorToList<IModelObject>(result, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), result);
            return faces;
        }
    }
}
