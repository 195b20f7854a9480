/*
 * Gives access to a collection of angle-dimension objects. Index lookup, name lookup and Add each
 * forward the collection's _self handle to KsApiLink. Each wraps the returned handle in a new
 * IAngleDimension3D that shares this collection's _kompasApp.
 */
namespace ksapi
{
    public class IAngleDimensions3D : IModelObjects
    {
        internal IAngleDimensions3D(nint self, IApplication kompasApp)
            : base(self, kompasApp)
        { }

        public IAngleDimensions3D(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IAngleDimensions3D() : base() { }

        public IAngleDimension3D GetAngleDimension3D(int index)
        {
            // The returned handle is wrapped without inspection, and new never yields null, so any
            // check for a missing entry has to be made on the returned object.
            return new IAngleDimension3D(KsApiLink.IAngleDimensions3D_GetAngleDimension3D(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IAngleDimension3D GetAngleDimension3DByName(string name)
        {
            return new IAngleDimension3D(KsApiLink.IAngleDimensions3D_GetAngleDimension3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public IAngleDimension3D Add()
        {
            return new IAngleDimension3D(KsApiLink.IAngleDimensions3D_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }

    }
}
