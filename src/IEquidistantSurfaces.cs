/*
 * Hands out IEquidistantSurface wrappers from a native collection by index or by name, or as a new
 * entry from Add, and each wrapper shares this collection's application object.
 */
using System;
namespace ksapi
{
    public class IEquidistantSurfaces : IModelObjects
    {
        internal IEquidistantSurfaces(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IEquidistantSurfaces(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IEquidistantSurfaces() { }
        public IEquidistantSurface GetEquidistantSurface(int index)
        {
            return new IEquidistantSurface(KsApiLink.IEquidistantSurfaces_GetEquidistantSurface(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IEquidistantSurface GetEquidistantSurfaceByName(string name)
        {
            return new IEquidistantSurface(KsApiLink.IEquidistantSurfaces_GetEquidistantSurfaceByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// A newly added offset surface gets its bases, direction and distance through the
        /// IEquidistantSurface setters.
        /// </summary>
        public IEquidistantSurface Add()
        {
            return new IEquidistantSurface(KsApiLink.IEquidistantSurfaces_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }

    }
}
