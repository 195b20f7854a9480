/*
 * Exposes a collection of arc dimensions. Index lookup, name lookup and Add each call a KsApiLink
 * function with the application reference and the collection handle. Each then wraps the returned
 * handle in a new IArcDimension3D bound to the same application.
 */
using System;

namespace ksapi
{
    public class IArcDimensions3D : IModelObjects
    {
        internal IArcDimensions3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IArcDimensions3D(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IArcDimensions3D() : base()
        {
        }

        public IArcDimension3D GetArcDimension3D(int index)
        {
            return new IArcDimension3D(KsApiLink.IArcDimensions3D_GetArcDimension3D(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IArcDimension3D? GetArcDimension3DByName(string name)
        {
            // A new wrapper is always constructed around whatever handle the name lookup yields,
            // so the C# reference returned here is never null.
            return new IArcDimension3D(KsApiLink.IArcDimensions3D_GetArcDimension3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public IArcDimension3D Add()
        {
            return new IArcDimension3D(KsApiLink.IArcDimensions3D_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
