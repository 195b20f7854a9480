/*
 * Hands out equidistant surfaces from a native collection. Each method passes the application
 * reference from _kompasApp and this collection's handle _self to a KsApiLink call, then wraps the
 * returned handle in an IEquidistantSurface tied to the same application.
 */
using System;
namespace ksapi 
{
    public class IEquidistantSurfaces : IModelObjects
    {
        internal IEquidistantSurfaces(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IEquidistantSurfaces(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IEquidistantSurfaces() { }

        /// <summary>
        /// Возвращает объект IEquidistantSurface по индексу.
        /// </summary>
        public IEquidistantSurface GetEquidistantSurface(int index)
        {
            // A new wrapper is built on every call, so two lookups of the same index give separate
            // C# instances.
            return new IEquidistantSurface(KsApiLink.IEquidistantSurfaces_GetEquidistantSurface(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Возвращает объект IEquidistantSurface по имени.
        /// </summary>
        public IEquidistantSurface GetEquidistantSurfaceByName(string name)
        {
            return new IEquidistantSurface(KsApiLink.IEquidistantSurfaces_GetEquidistantSurfaceByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Создает новый объект IEquidistantSurface.
        /// </summary>
        public IEquidistantSurface Add()
        {
            return new IEquidistantSurface(KsApiLink.IEquidistantSurfaces_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
