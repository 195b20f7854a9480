/*
 * Wraps a native collection of sewn-surface operations and hands out ISurfaceSewer wrappers by
 * position, by name, or as newly added entries. Each call passes the shared application reference
 * and this collection's handle `_self` to KsApiLink.
 */
using System;
namespace ksapi
{
    public class ISurfaceSewers : IModelObjects
    {
        internal ISurfaceSewers(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public ISurfaceSewers(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ISurfaceSewers() { }
        public ISurfaceSewer GetSurfaceSewer(int index)
        {
            // The index goes to the native call with no range check here, and whatever handle
            // comes back is wrapped.
            return new ISurfaceSewer(KsApiLink.ISurfaceSewers_GetSurfaceSewer(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        public ISurfaceSewer GetSurfaceSewerByName(string name)
        {
            return new ISurfaceSewer(KsApiLink.ISurfaceSewers_GetSurfaceSewerByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        public ISurfaceSewer Add()
        {
            return new ISurfaceSewer(KsApiLink.ISurfaceSewers_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }

    }
}
