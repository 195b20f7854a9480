/*
 * Gives access to a collection of diametral-dimension objects. Lookup by index, lookup by name and
 * Add each call KsApiLink with _kompasApp's reference and this collection's _self. The returned
 * handle is wrapped in a new IDiametralDimension3D sharing the same _kompasApp.
 */
namespace ksapi
{
    public class IDiametralDimensions3D : IModelObjects
    {
        internal IDiametralDimensions3D(nint self, IApplication kompasApp)
            : base(self, kompasApp)
        { }

        public IDiametralDimensions3D(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IDiametralDimensions3D() : base() { }

        public IDiametralDimension3D GetDiametralDimension3D(int index)
        {
            // The index is passed straight through, with no range check in this wrapper.
            return new IDiametralDimension3D(KsApiLink.IDiametralDimensions3D_GetDiametralDimension3D(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IDiametralDimension3D GetDiametralDimension3DByName(string name)
        {
            // The name string is passed through unchanged to the native lookup.
            return new IDiametralDimension3D(KsApiLink.IDiametralDimensions3D_GetDiametralDimension3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public IDiametralDimension3D Add()
        {
            return new IDiametralDimension3D(KsApiLink.IDiametralDimensions3D_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }

    }
}
