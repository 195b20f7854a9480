/*
 * Wraps a restored-surface object with a single setting, a face. SetFace passes the face's _self
 * handle to KsApiLink, so face must not be null. GetFace wraps the returned handle in a new plain
 * IModelObject.
 */
namespace ksapi
{
    public class IRestoredSurface : IModelObject
    {
        internal IRestoredSurface(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }
        
        public IRestoredSurface(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }
        
        public IRestoredSurface() { }
        
        public void SetFace(IModelObject face)
        {
            KsApiLink.IRestoredSurface_SetFace(_kompasApp.GetReference(), _self, face._self);
        }
        
        public IModelObject GetFace()
        {
            return new IModelObject(KsApiLink.IRestoredSurface_GetFace(_kompasApp.GetReference(), _self), _kompasApp);
        }

    };
}
