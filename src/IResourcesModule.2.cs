/*
 * Registers named resource ids with a native resources module. Each Add method forwards a name and
 * an integer id for one resource kind, and End is forwarded without arguments. Nothing on the
 * managed side checks for duplicate names or ids or enforces an order; every call goes straight to
 * native code.
 */
using System;

namespace ksapi
{
    public class IResourcesModule : ksapi.IAPIObject
    {
        internal IResourcesModule(IntPtr self, IApplication kompasApp) : base(self, kompasApp) {}
        public IResourcesModule(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IResourcesModule() : base(System.IntPtr.Zero) { }
        public void AddStringId(string resourceName, int resourceId)
		{
			KsApiLink.IResourcesModule_AddStringId(_kompasApp.GetReference(), _self, resourceName, resourceId);
		}
		public void AddRCDataId(string resourceName, int resourceId)
		{
			KsApiLink.IResourcesModule_AddRCDataId(_kompasApp.GetReference(), _self, resourceName, resourceId);
		}
		public void AddUnuniqueId(string resourceName, int resourceId)
		{
			KsApiLink.IResourcesModule_AddUnuniqueId(_kompasApp.GetReference(), _self, resourceName, resourceId);
		}
		public void AddMenuId(string resourceName, int resourceId)
		{
			KsApiLink.IResourcesModule_AddMenuId(_kompasApp.GetReference(), _self, resourceName, resourceId);
		}
		public void AddCursourId(string resourceName, int resourceId)
		{
			KsApiLink.IResourcesModule_AddCursourId(_kompasApp.GetReference(), _self, resourceName, resourceId);
		}
		/// <summary>
		/// Returns nothing, so the managed side gets no status for the registration as a whole.
		/// </summary>
		public void End()
		{
			KsApiLink.IResourcesModule_End(_kompasApp.GetReference(), _self);
		}
	}
}
