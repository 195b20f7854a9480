/*
 * Returns IExtensionSurface wrappers from a native collection of extension surfaces, found by
 * index or by name or created by Add, each bound to the same application as this collection.
 */
using System;
namespace ksapi
{
    public class IExtensionSurfaces : IModelObjects
    {
        internal IExtensionSurfaces(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IExtensionSurfaces(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IExtensionSurfaces() { }
        /// <summary>
        /// Each call makes a new managed wrapper, so repeated lookups of one index give separate
        /// IExtensionSurface objects.
        /// </summary>
        public IExtensionSurface GetExtensionSurface(int index)
        {
            return new IExtensionSurface(KsApiLink.IExtensionSurfaces_GetExtensionSurface(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IExtensionSurface GetExtensionSurfaceByName(string name)
        {
            return new IExtensionSurface(KsApiLink.IExtensionSurfaces_GetExtensionSurfaceByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public IExtensionSurface Add()
        {
            return new IExtensionSurface(KsApiLink.IExtensionSurfaces_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }

    }
}
