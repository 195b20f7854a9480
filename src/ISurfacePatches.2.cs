/*
 * Wraps a collection of surface patches: by index, by name or by creating a new one, each method
 * forwards this collection's handle to KsApiLink and wraps the result in an ISurfacePatch.
 */
using System;
namespace ksapi
{
    public class ISurfacePatches : IModelObjects
    {
        internal ISurfacePatches(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISurfacePatches(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ISurfacePatches() { }

        /// <summary>
        /// Возвращает заплатку по индексу.
        /// </summary>
        public ISurfacePatch GetSurfacePatch(int index)
        {
            // Each call returns a fresh wrapper, so repeated calls with one index give distinct
            // instances.
            return new ISurfacePatch(KsApiLink.ISurfacePatches_GetSurfacePatch(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Возвращает заплатку по имени.
        /// </summary>
        public ISurfacePatch GetSurfacePatchByName(String name)
        {
            return new ISurfacePatch(KsApiLink.ISurfacePatches_GetSurfacePatchByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Создает новую заплатку.
        /// </summary>
        public ISurfacePatch Add()
        {
            // The edges of the new patch can then be set through ISurfacePatch.SetEdges on the
            // returned object.
            return new ISurfacePatch(KsApiLink.ISurfacePatches_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
