/*
 * Exposes the surface-sewing operations of a model through a native collection, wrapping every
 * handle that KsApiLink returns in an ISurfaceSewer that keeps this collection's _kompasApp.
 */
using System;
namespace ksapi
{
    public class ISurfaceSewers : IModelObjects
    {
        internal ISurfaceSewers(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISurfaceSewers(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ISurfaceSewers() { }

        /// <summary>
        /// Возвращает объект ISurfaceSewer по индексу.
        /// </summary>
        public ISurfaceSewer GetSurfaceSewer(int index)
        {
            return new ISurfaceSewer(KsApiLink.ISurfaceSewers_GetSurfaceSewer(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Возвращает объект ISurfaceSewer по имени.
        /// </summary>
        public ISurfaceSewer GetSurfaceSewerByName(String name)
        {
            // The name string is passed through as is, with no lookup or validation on the C#
            // side.
            return new ISurfaceSewer(KsApiLink.ISurfaceSewers_GetSurfaceSewerByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Создает новый объект ISurfaceSewer.
        /// </summary>
        public ISurfaceSewer Add()
        {
            // After creation, the shells to join are given through ISurfaceSewer.SetShells on the
            // returned object.
            return new ISurfaceSewer(KsApiLink.ISurfaceSewers_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
