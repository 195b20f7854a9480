/*
 * Looks up ruled surfaces in a native collection by index or by name, or adds one, and returns
 * each as an IRuledSurface tied to this collection's application.
 */
using System;
namespace ksapi
{
    public class IRuledSurfaces : IModelObjects
    {
        internal IRuledSurfaces(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IRuledSurfaces(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IRuledSurfaces() { }
        public IRuledSurface GetRuledSurface(int index)
        {
            return new IRuledSurface(KsApiLink.IRuledSurfaces_GetRuledSurface(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// The name is forwarded as is, so any matching rules belong to the native call.
        /// </summary>
        public IRuledSurface GetRuledSurfaceByName(string name)
        {
            return new IRuledSurface(KsApiLink.IRuledSurfaces_GetRuledSurfaceByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public IRuledSurface Add()
        {
            return new IRuledSurface(KsApiLink.IRuledSurfaces_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }

    }
}
