/*
 * Groups application-level services behind one handle: model snapshots, unique file names, lock
 * switches, the file cache, and mode and render-option toggles. Every method forwards directly
 * with the application reference and _self. Flags are passed as given and enum options are cast to
 * int. Nothing is stored on the managed side.
 */
using System;

namespace ksapi
{
    public class IApplicationServices : ksapi.IAPIObject
    {
        internal IApplicationServices(IntPtr self, IApplication kompasApp) : base(self, kompasApp) {}
        public IApplicationServices(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IApplicationServices() : base(System.IntPtr.Zero) { }
        public void CreateModelSnapshot(string testResultPath, string options)
		{
			KsApiLink.IApplicationServices_CreateModelSnapshot(_kompasApp.GetReference(), _self, testResultPath, options);
		}
		/// <summary>
		/// CreateUniqueFileName and RemoveUniqueFile work as a pair: a name returned here can be
		/// handed back to RemoveUniqueFile, whose bool reports the native outcome.
		/// </summary>
		public string CreateUniqueFileName()
		{
			return KsApiLink.IApplicationServices_CreateUniqueFileName(_kompasApp.GetReference(), _self);
		}
		public bool RemoveUniqueFile(string fileName)
		{
			return KsApiLink.IApplicationServices_RemoveUniqueFile(_kompasApp.GetReference(), _self, fileName);
		}
		/// <summary>
		/// The SetLock methods return nothing and keep no record here, so the managed side cannot
		/// query the current lock state.
		/// </summary>
		public void SetLockSynchronizeAssociationViews(bool isLock)
		{
			KsApiLink.IApplicationServices_SetLockSynchronizeAssociationViews(_kompasApp.GetReference(), _self, isLock);
		}
		public void SetLockCheckConstraints(bool isLock)
		{
			KsApiLink.IApplicationServices_SetLockCheckConstraints(_kompasApp.GetReference(), _self, isLock);
		}
		public void SetLockCheckSelection(bool isLock)
		{
			KsApiLink.IApplicationServices_SetLockCheckSelection(_kompasApp.GetReference(), _self, isLock);
		}
		public string GetModuleFilePath(float module)
		{
			return KsApiLink.IApplicationServices_GetModuleFilePath(_kompasApp.GetReference(), _self, module);
		}
		public bool IsKeyDown(float key)
		{
			return KsApiLink.IApplicationServices_IsKeyDown(_kompasApp.GetReference(), _self, key);
		}
		public void LockFileCache(bool lock_)
		{
			KsApiLink.IApplicationServices_LockFileCache(_kompasApp.GetReference(), _self, lock_);
		}
		public void ClearFileCache()
		{
			KsApiLink.IApplicationServices_ClearFileCache(_kompasApp.GetReference(), _self);
		}
		public bool SetDebugMessagesMode(bool debugMode)
		{
			return KsApiLink.IApplicationServices_SetDebugMessagesMode(_kompasApp.GetReference(), _self, debugMode);
		}
		public void ReloadChangedObserverFiles()
		{
			KsApiLink.IApplicationServices_ReloadChangedObserverFiles(_kompasApp.GetReference(), _self);
		}
		public bool SetExtendedMetaDataMode(bool on)
		{
			return KsApiLink.IApplicationServices_SetExtendedMetaDataMode(_kompasApp.GetReference(), _self, on);
		}
		public bool SetRenderOption(ksRenderOptionsEnum option, bool enable)
		{
			return KsApiLink.IApplicationServices_SetRenderOption(_kompasApp.GetReference(), _self, (int)option, enable);
		}
	}
}
