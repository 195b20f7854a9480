/*
 * Exposes a collection of tolerance symbols. Index lookup, name lookup and Add each forward the
 * application reference and the collection handle to KsApiLink. Each wraps the returned handle in
 * a new ITolerance3D on the same application.
 */
using System;

namespace ksapi
{
    public class ITolerances3D : IModelObjects
    {
        internal ITolerances3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ITolerances3D(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ITolerances3D() : base()
        {
        }

        public ITolerance3D GetTolerance3D(int index)
        {
            return new ITolerance3D(KsApiLink.ITolerances3D_GetTolerance3D(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public ITolerance3D? GetTolerance3DByName(string name)
        {
            // A wrapper is always built around the lookup result, so this never returns C# null.
            return new ITolerance3D(KsApiLink.ITolerances3D_GetTolerance3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public ITolerance3D Add()
        {
            // Returns the new tolerance as a wrapper, so the caller can configure it right away.
            return new ITolerance3D(KsApiLink.ITolerances3D_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
