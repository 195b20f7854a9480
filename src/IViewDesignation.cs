/*
 * Exposes the label of a drawing view as a managed object. Paired Is/Set methods read and write
 * which parts of the label are shown. Other calls return the designation text, the label's text
 * object and the drawing object it refers to. Every method forwards to a KsApiLink function,
 * passing the application reference from _kompasApp and the native handle in _self, so a wrapper
 * works only once both are set. Native objects come back wrapped in new IDrawingObject or
 * IDrawingText instances bound to the same application.
 */

namespace ksapi
{
	public class IViewDesignation : IAPIObject
	{
		/// <summary>
		/// Pairs a native handle with the application it belongs to, so later calls can pass both
		/// to KsApiLink.
		/// </summary>
		internal IViewDesignation(nint self, IApplication kompasApp)
			: base(self, kompasApp)
		{
		}

		public IViewDesignation(IAPIObject iAPIObject)
			: base(iAPIObject)
		{
		}

		public IViewDesignation()
		{
		}

		public bool IsShowName()
		{
			return KsApiLink.IViewDesignation_IsShowName(_kompasApp.GetReference(), _self);
		}

		public void SetShowName(bool showName)
		{
			KsApiLink.IViewDesignation_SetShowName(_kompasApp.GetReference(), _self, showName);
		}

		public bool IsShowUnfold()
		{
			return KsApiLink.IViewDesignation_IsShowUnfold(_kompasApp.GetReference(), _self);
		}

		public void SetShowUnfold(bool showUnfold)
		{
			KsApiLink.IViewDesignation_SetShowUnfold(_kompasApp.GetReference(), _self, showUnfold);
		}

		public bool IsShowScale()
		{
			return KsApiLink.IViewDesignation_IsShowScale(_kompasApp.GetReference(), _self);
		}

		public void SetShowScale(bool showScale)
		{
			KsApiLink.IViewDesignation_SetShowScale(_kompasApp.GetReference(), _self, showScale);
		}

		public bool IsShowTurn()
		{
			return KsApiLink.IViewDesignation_IsShowTurn(_kompasApp.GetReference(), _self);
		}

		public void SetShowTurn(bool showTurn)
		{
			KsApiLink.IViewDesignation_SetShowTurn(_kompasApp.GetReference(), _self, showTurn);
		}

		public bool IsShowAngle()
		{
			return KsApiLink.IViewDesignation_IsShowAngle(_kompasApp.GetReference(), _self);
		}

		public void SetShowAngle(bool showAngle)
		{
			KsApiLink.IViewDesignation_SetShowAngle(_kompasApp.GetReference(), _self, showAngle);
		}

		public bool IsShowPage()
		{
			return KsApiLink.IViewDesignation_IsShowPage(_kompasApp.GetReference(), _self);
		}

		public void SetShowPage(bool showPage)
		{
			KsApiLink.IViewDesignation_SetShowPage(_kompasApp.GetReference(), _self, showPage);
		}

		public bool IsShowZone()
		{
			return KsApiLink.IViewDesignation_IsShowZone(_kompasApp.GetReference(), _self);
		}

		public void SetShowZone(bool showZone)
		{
			KsApiLink.IViewDesignation_SetShowZone(_kompasApp.GetReference(), _self, showZone);
		}

		/// <summary>
		/// The string comes straight from the native call, with no null replacement or conversion
		/// done here.
		/// </summary>
		public string GetDesignation()
		{
			return KsApiLink.IViewDesignation_GetDesignation(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// A new wrapper is built on every call from whatever handle the native side returns, and
		/// nothing here checks that handle before wrapping it.
		/// </summary>
		public IDrawingObject GetReferenceObject()
		{
			return new IDrawingObject(KsApiLink.IViewDesignation_GetReferenceObject(_kompasApp.GetReference(), _self), _kompasApp);
		}

		/// <summary>
		/// Only the handle of referenceObject is sent, so a null argument throws
		/// NullReferenceException before any native call is made.
		/// </summary>
		public void SetReferenceObject(IDrawingObject referenceObject)
		{
			KsApiLink.IViewDesignation_SetReferenceObject(_kompasApp.GetReference(), _self, referenceObject._self);
		}

		public IDrawingText GetDrawingText()
		{
			return new IDrawingText(KsApiLink.IViewDesignation_GetDrawingText(_kompasApp.GetReference(), _self), _kompasApp);
		}

		/// <summary>
		/// Lets an IView be assigned where a view label is expected. The conversion is delegated
		/// entirely to To, so its handling of an unsuitable object applies.
		/// </summary>
		public static implicit operator IViewDesignation(IView param)
		{
			return param.To<IViewDesignation>();
		}
	}
}
