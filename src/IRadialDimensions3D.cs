/*
 * Gives access to a collection of radial-dimension objects. Index lookup, name lookup and Add
 * forward to KsApiLink with _kompasApp's reference and _self. Each returned handle is wrapped in a
 * new IRadialDimension3D.
 */
namespace ksapi
{
    public class IRadialDimensions3D : IModelObjects
    {
        internal IRadialDimensions3D(nint self, IApplication kompasApp)
            : base(self, kompasApp)
        { }

        public IRadialDimensions3D(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IRadialDimensions3D() : base() { }

        public IRadialDimension3D GetRadialDimension3D(int index)
        {
            // The index is not range-checked here, and the handle is wrapped without inspection.
            return new IRadialDimension3D(KsApiLink.IRadialDimensions3D_GetRadialDimension3D(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IRadialDimension3D GetRadialDimension3DByName(string name)
        {
            return new IRadialDimension3D(KsApiLink.IRadialDimensions3D_GetRadialDimension3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public IRadialDimension3D Add()
        {
            return new IRadialDimension3D(KsApiLink.IRadialDimensions3D_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }

    }
}
