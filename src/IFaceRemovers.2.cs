/*
 * Gives access to face-removal operations held in a native collection. Lookup by index, lookup by
 * name and creation each forward to one KsApiLink call and wrap the result in an IFaceRemover that
 * shares _kompasApp.
 */
using System;
namespace ksapi
{
    public class IFaceRemovers : IModelObjects
    {
        internal IFaceRemovers(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IFaceRemovers(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IFaceRemovers() { }

        /// <summary>
        /// Возвращает объект IFaceRemover по индексу.
        /// </summary>
        public IFaceRemover GetFaceRemover(int index)
        {
            return new IFaceRemover(KsApiLink.IFaceRemovers_GetFaceRemover(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Возвращает объект IFaceRemover по имени.
        /// </summary>
        public IFaceRemover GetFaceRemoverByName(String name)
        {
            // The name goes to the native call unchanged, and this wrapper performs no null or
            // empty check of its own.
            return new IFaceRemover(KsApiLink.IFaceRemovers_GetFaceRemoverByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Создает новый объект IFaceRemover.
        /// </summary>
        public IFaceRemover Add()
        {
            return new IFaceRemover(KsApiLink.IFaceRemovers_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
