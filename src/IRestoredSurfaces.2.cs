/*
 * Collection that returns IRestoredSurface wrappers by index, by name, or for an entry made by
 * Add. Each one is built around the handle KsApiLink returns and tied to this collection's
 * application.
 */
namespace ksapi
{
    public class IRestoredSurfaces : IModelObjects
    {
        internal IRestoredSurfaces(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }
        
        public IRestoredSurfaces(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }
        
        public IRestoredSurfaces() { }
        
        public IRestoredSurface GetRestoredSurface(int index)
        {
            return new IRestoredSurface(KsApiLink.IRestoredSurfaces_GetRestoredSurface(_kompasApp.GetReference(), _self, index), _kompasApp);
        }
        
        /// <summary>
        /// The name string goes to KsApiLink unchanged, and no matching happens in this wrapper. A
        /// new wrapper is made on every call.
        /// </summary>
        public IRestoredSurface GetRestoredSurfaceByName(string name)
        {
            return new IRestoredSurface(KsApiLink.IRestoredSurfaces_GetRestoredSurfaceByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }
        
        public IRestoredSurface Add()
        {
            return new IRestoredSurface(KsApiLink.IRestoredSurfaces_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }

    };
}
