/*
 * Registers and removes handlers for content dialog events. Each Add method forwards its float
 * argument to a native registration call, and RemoveAllHandlers makes a single native call on the
 * same handle. Instances come from IContentDialogParam.Events, which wraps the native events
 * handle through the internal constructor.
 */

namespace ksapi
{
	public class IContentDialogEvents : IAPIObject
	{
		internal IContentDialogEvents(nint self, IApplication kompasApp)
			: base(self, kompasApp)
		{
		}

		public IContentDialogEvents(IAPIObject iAPIObject)
			: base(iAPIObject)
		{
		}

		public IContentDialogEvents()
		{
		}

		public void RemoveAllHandlers()
		{
			KsApiLink.IContentDialogEvents_RemoveAllHandlers(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// The float argument goes to the native side exactly as given, without any conversion.
		/// </summary>
		public void AddCreateContentCallbackHandler(float eventHandler)
		{
			KsApiLink.IContentDialogEvents_AddCreateContentCallbackHandler(_kompasApp.GetReference(), _self, eventHandler);
		}

		public void AddDestroyContentHandler(float eventHandler)
		{
			KsApiLink.IContentDialogEvents_AddDestroyContentHandler(_kompasApp.GetReference(), _self, eventHandler);
		}

		public void AddExecuteCommandHandler(float eventHandler)
		{
			KsApiLink.IContentDialogEvents_AddExecuteCommandHandler(_kompasApp.GetReference(), _self, eventHandler);
		}

		public void AddButtonUpdateHandler(float eventHandler)
		{
			KsApiLink.IContentDialogEvents_AddButtonUpdateHandler(_kompasApp.GetReference(), _self, eventHandler);
		}
	}
}
