/*
 * Holds the single model object that a point parameter refers to. It reads and writes that object
 * through KsApiLink using _kompasApp's reference and _self.
 */
namespace ksapi
{
    public class IPoint3DParamCenter : IKompasAPIObject
    {
        internal IPoint3DParamCenter(nint self, IApplication kompasApp)
            : base(self, kompasApp)
        { }

        public IPoint3DParamCenter(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IPoint3DParamCenter() : base() { }

        public IModelObject GetObject()
        {
            return new IModelObject(KsApiLink.IPoint3DParamCenter_GetObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool SetObject(IModelObject object_)
        {
            // Returns the native success flag. object_ must not be null, because its _self is read
            // first.
            return KsApiLink.IPoint3DParamCenter_SetObject(_kompasApp.GetReference(), _self, object_._self);
        }
    }
}
