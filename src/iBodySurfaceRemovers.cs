using System;

namespace ksapi
{
    public class IBodySurfaceRemovers : IModelObjects
    {
        internal IBodySurfaceRemovers(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        { 
        }

        public IBodySurfaceRemovers(IAPIObject iAPIObject) : base(iAPIObject)
        { 
        }


        public IBodySurfaceRemovers() : base()
        { 
        }


        /// <summary>
        /// Получить элемент удаления поверхности тела в коллекции по индексу
        /// </summary>
        /// <param name="index">Индекс элемента</param>
        /// <returns>
        /// Элемент удаления поверхности тела (IBodySurfaceRemover)
        /// </returns>
        public IBodySurfaceRemover GetBodySurfaceRemover(int index)
        {
            return new IBodySurfaceRemover(KsApiLink.IBodySurfaceRemovers_GetBodySurfaceRemover(_kompasApp.GetReference(), _self, index), _kompasApp);
        }


        /// <summary>
        /// Получить элемент удаления поверхности тела в коллекции по имени
        /// </summary>
        /// <param name="name">Имя элемента</param>
        /// <returns>
        /// Элемент удаления поверхности тела (IBodySurfaceRemover)
        /// </returns>
        public IBodySurfaceRemover GetBodySurfaceRemoverByName(string name)
        {
            return new IBodySurfaceRemover(KsApiLink.IBodySurfaceRemovers_GetBodySurfaceRemoverByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }


        /// <summary>
        /// Добавить элемент удаления поверхности тела в коллекцию
        /// </summary>
        /// <returns>
        /// Элемент удаления поверхности тела (IBodySurfaceRemover)
        /// </returns>
        public IBodySurfaceRemover Add()
        {
            return new IBodySurfaceRemover(KsApiLink.IBodySurfaceRemovers_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
