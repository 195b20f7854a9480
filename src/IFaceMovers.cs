/*
 * Collection wrapper that hands out face movers. Lookup by index, lookup by name and Add each call
 * KsApiLink with the collection's _self and wrap the returned handle in a new IFaceMover tied to
 * the same application.
 */
namespace ksapi
{
    public class IFaceMovers : IModelObjects
    {
        internal IFaceMovers(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }
        
        public IFaceMovers(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }
        
        public IFaceMovers() { }
        
        /// <summary>
        /// The index is not checked here. A new wrapper is built on every call, so two calls give
        /// two distinct C# objects.
        /// </summary>
        public IFaceMover GetFaceMover(int index)
        {
            return new IFaceMover(KsApiLink.IFaceMovers_GetFaceMover(_kompasApp.GetReference(), _self, index), _kompasApp);
        }
        
        public IFaceMover GetFaceMoverByName(string name)
        {
            return new IFaceMover(KsApiLink.IFaceMovers_GetFaceMoverByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }
        
        public IFaceMover Add()
        {
            return new IFaceMover(KsApiLink.IFaceMovers_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }

    };
}
