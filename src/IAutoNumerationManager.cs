/*
 * Manages automatic numbering groups. It counts them, finds one by index, by name or by a drawing
 * object, adds new groups by name, and reads or sets the current group. Every lookup returns a
 * fresh INumericGroup built on the native handle and the shared application, with no check here on
 * that handle.
 */

namespace ksapi
{
	public class IAutoNumerationManager : IAPIObject
	{
		internal IAutoNumerationManager(nint self, IApplication kompasApp)
			: base(self, kompasApp)
		{
		}

		public IAutoNumerationManager(IAPIObject iAPIObject)
			: base(iAPIObject)
		{
		}

		public IAutoNumerationManager()
		{
		}

		public int GetNumericGroupsCount()
		{
			return KsApiLink.IAutoNumerationManager_GetNumericGroupsCount(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// The index is passed unchecked; GetNumericGroupsCount gives the count the native side
		/// reports.
		/// </summary>
		public INumericGroup GetNumericGroup(int index)
		{
			return new INumericGroup(KsApiLink.IAutoNumerationManager_GetNumericGroup(_kompasApp.GetReference(), _self, index), _kompasApp);
		}

		public INumericGroup GetNumericGroupByName(string name)
		{
			return new INumericGroup(KsApiLink.IAutoNumerationManager_GetNumericGroupByName(_kompasApp.GetReference(), _self, name), _kompasApp);
		}

		/// <summary>
		/// Only the handle of groupObject is sent, so a null argument throws
		/// NullReferenceException.
		/// </summary>
		public INumericGroup GetNumericGroupByObject(IDrawingObject groupObject)
		{
			return new INumericGroup(KsApiLink.IAutoNumerationManager_GetNumericGroupByObject(_kompasApp.GetReference(), _self, groupObject._self), _kompasApp);
		}

		public INumericGroup GetCurrentNumericGroup()
		{
			return new INumericGroup(KsApiLink.IAutoNumerationManager_GetCurrentNumericGroup(_kompasApp.GetReference(), _self), _kompasApp);
		}

		/// <summary>
		/// Sends only the group's handle, so passing null throws NullReferenceException before the
		/// native call.
		/// </summary>
		public void SetCurrentNumericGroup(INumericGroup currentNumericGroup)
		{
			KsApiLink.IAutoNumerationManager_SetCurrentNumericGroup(_kompasApp.GetReference(), _self, currentNumericGroup._self);
		}

		public INumericGroup AddNumericGroup(string name)
		{
			return new INumericGroup(KsApiLink.IAutoNumerationManager_AddNumericGroup(_kompasApp.GetReference(), _self, name), _kompasApp);
		}
	}
}
