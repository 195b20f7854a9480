/*
 * Exposes a collection of base-marker symbols. Index lookup, name lookup and Add each forward the
 * application reference and the collection handle to KsApiLink. Each returned handle is wrapped in
 * a new IBase3D on the same application.
 */
using System;

namespace ksapi
{
    public class IBases3D : IModelObjects
    {
        internal IBases3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IBases3D(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IBases3D() : base()
        {
        }

        public IBase3D GetBase3D(int index)
        {
            return new IBase3D(KsApiLink.IBases3D_GetBase3D(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public IBase3D? GetBase3DByName(string name)
        {
            // A wrapper is always built around the lookup result, so this never returns C# null.
            return new IBase3D(KsApiLink.IBases3D_GetBase3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public IBase3D Add()
        {
            return new IBase3D(KsApiLink.IBases3D_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
