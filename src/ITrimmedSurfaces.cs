/*
 * Provides ITrimmedSurface wrappers from a native collection of trimmed surfaces, fetched by index
 * or by name or created with Add, all through KsApiLink with the shared application reference.
 */
using System;
namespace ksapi
{
    public class ITrimmedSurfaces : IModelObjects
    {
        internal ITrimmedSurfaces(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public ITrimmedSurfaces(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ITrimmedSurfaces() { }
        /// <summary>
        /// The index goes to the native call unchecked.
        /// </summary>
        public ITrimmedSurface GetTrimmedSurface(int index)
        {
            return new ITrimmedSurface(KsApiLink.ITrimmedSurfaces_GetTrimmedSurface(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public ITrimmedSurface GetTrimmedSurfaceByName(string name)
        {
            return new ITrimmedSurface(KsApiLink.ITrimmedSurfaces_GetTrimmedSurfaceByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public ITrimmedSurface Add()
        {
            return new ITrimmedSurface(KsApiLink.ITrimmedSurfaces_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }

    }
}
