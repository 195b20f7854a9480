/*
 * Collection that returns IJointSurface wrappers by index, by name, or for a newly added entry.
 * Each one is built from the handle KsApiLink returns and tied to this collection's application.
 */
namespace ksapi
{
    public class IJointSurfaces : IModelObjects
    {
        internal IJointSurfaces(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }
        
        public IJointSurfaces(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }
        
        public IJointSurfaces() { }
        
        /// <summary>
        /// index and name are passed to KsApiLink without any check here, and whatever handle comes
        /// back is wrapped in a new object.
        /// </summary>
        public IJointSurface GetJointSurface(int index)
        {
            return new IJointSurface(KsApiLink.IJointSurfaces_GetJointSurface(_kompasApp.GetReference(), _self, index), _kompasApp);
        }
        
        public IJointSurface GetJointSurfaceByName(string name)
        {
            return new IJointSurface(KsApiLink.IJointSurfaces_GetJointSurfaceByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }
        
        public IJointSurface Add()
        {
            return new IJointSurface(KsApiLink.IJointSurfaces_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }

    };
}
