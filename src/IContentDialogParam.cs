/*
 * Describes a content dialog: its title and upper-case flag, resizability, the texts of the
 * positive, negative, cancel and additional buttons, a help id and file, a check box title and
 * state, and size bounds. Tool buttons and separators are added to the left or right by Add calls
 * that return the native success flag. Events returns the matching IContentDialogEvents object for
 * attaching handlers. Every value is stored with its own call on the native handle in _self.
 */

namespace ksapi
{
	public class IContentDialogParam : IKompasAPIObject
	{
		internal IContentDialogParam(nint self, IApplication kompasApp)
			: base(self, kompasApp)
		{
		}

		public IContentDialogParam(IAPIObject iAPIObject)
			: base(iAPIObject)
		{
		}

		public IContentDialogParam()
		{
		}

		/// <summary>
		/// The string comes straight from the native call, with no conversion or null replacement,
		/// unlike GetCutParams in ICutViewParam.
		/// </summary>
		public string GetTitle()
		{
			return KsApiLink.IContentDialogParam_GetTitle(_kompasApp.GetReference(), _self);
		}

		public void SetTitle(string title)
		{
			KsApiLink.IContentDialogParam_SetTitle(_kompasApp.GetReference(), _self, title);
		}

		public bool IsUpperCaseTitle()
		{
			return KsApiLink.IContentDialogParam_IsUpperCaseTitle(_kompasApp.GetReference(), _self);
		}

		public void SetUpperCaseTitle(bool upperCase)
		{
			KsApiLink.IContentDialogParam_SetUpperCaseTitle(_kompasApp.GetReference(), _self, upperCase);
		}

		public bool IsResizable()
		{
			return KsApiLink.IContentDialogParam_IsResizable(_kompasApp.GetReference(), _self);
		}

		public void SetResizable(bool resizeble)
		{
			KsApiLink.IContentDialogParam_SetResizable(_kompasApp.GetReference(), _self, resizeble);
		}

		public string GetPositiveButton()
		{
			return KsApiLink.IContentDialogParam_GetPositiveButton(_kompasApp.GetReference(), _self);
		}

		public void SetPositiveButton(string buttonText)
		{
			KsApiLink.IContentDialogParam_SetPositiveButton(_kompasApp.GetReference(), _self, buttonText);
		}

		public string GetNegativeButton()
		{
			return KsApiLink.IContentDialogParam_GetNegativeButton(_kompasApp.GetReference(), _self);
		}

		public void SetNegativeButton(string buttonText)
		{
			KsApiLink.IContentDialogParam_SetNegativeButton(_kompasApp.GetReference(), _self, buttonText);
		}

		public string GetCancelButton()
		{
			return KsApiLink.IContentDialogParam_GetCancelButton(_kompasApp.GetReference(), _self);
		}

		public void SetCancelButton(string buttonText)
		{
			KsApiLink.IContentDialogParam_SetCancelButton(_kompasApp.GetReference(), _self, buttonText);
		}

		public string GetAdditionalButton()
		{
			return KsApiLink.IContentDialogParam_GetAdditionalButton(_kompasApp.GetReference(), _self);
		}

		public void SetAdditionalButton(string buttonText)
		{
			KsApiLink.IContentDialogParam_SetAdditionalButton(_kompasApp.GetReference(), _self, buttonText);
		}

		/// <summary>
		/// The help id is an int passed unchanged, so zero or negative values are not filtered
		/// here.
		/// </summary>
		public int GetHelpId()
		{
			return KsApiLink.IContentDialogParam_GetHelpId(_kompasApp.GetReference(), _self);
		}

		public void SetHelpId(int id)
		{
			KsApiLink.IContentDialogParam_SetHelpId(_kompasApp.GetReference(), _self, id);
		}

		public string GetHelpFileName()
		{
			return KsApiLink.IContentDialogParam_GetHelpFileName(_kompasApp.GetReference(), _self);
		}

		public void SetHelpFileName(string fileName)
		{
			KsApiLink.IContentDialogParam_SetHelpFileName(_kompasApp.GetReference(), _self, fileName);
		}

		public string GetCheckBoxTitle()
		{
			return KsApiLink.IContentDialogParam_GetCheckBoxTitle(_kompasApp.GetReference(), _self);
		}

		public void SetCheckBoxTitle(string title)
		{
			KsApiLink.IContentDialogParam_SetCheckBoxTitle(_kompasApp.GetReference(), _self, title);
		}

		public bool IsCheckBoxChecked()
		{
			return KsApiLink.IContentDialogParam_IsCheckBoxChecked(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// checked_ carries a trailing underscore because checked is a C# keyword and cannot be
		/// used as a plain identifier.
		/// </summary>
		public void SetCheckBoxChecked(bool checked_)
		{
			KsApiLink.IContentDialogParam_SetCheckBoxChecked(_kompasApp.GetReference(), _self, checked_);
		}

		/// <summary>
		/// Width, height and their bounds are separate doubles. Nothing here checks that minimum,
		/// current and maximum values are in order; each setter writes one value.
		/// </summary>
		public double GetWidth()
		{
			return KsApiLink.IContentDialogParam_GetWidth(_kompasApp.GetReference(), _self);
		}

		public void SetWidth(double width)
		{
			KsApiLink.IContentDialogParam_SetWidth(_kompasApp.GetReference(), _self, width);
		}

		public double GetHeight()
		{
			return KsApiLink.IContentDialogParam_GetHeight(_kompasApp.GetReference(), _self);
		}

		public void SetHeight(double height)
		{
			KsApiLink.IContentDialogParam_SetHeight(_kompasApp.GetReference(), _self, height);
		}

		public double GetMinWidth()
		{
			return KsApiLink.IContentDialogParam_GetMinWidth(_kompasApp.GetReference(), _self);
		}

		public void SetMinWidth(double minWidth)
		{
			KsApiLink.IContentDialogParam_SetMinWidth(_kompasApp.GetReference(), _self, minWidth);
		}

		public double GetMinHeight()
		{
			return KsApiLink.IContentDialogParam_GetMinHeight(_kompasApp.GetReference(), _self);
		}

		public void SetMinHeight(double minHeight)
		{
			KsApiLink.IContentDialogParam_SetMinHeight(_kompasApp.GetReference(), _self, minHeight);
		}

		public double GetMaxWidth()
		{
			return KsApiLink.IContentDialogParam_GetMaxWidth(_kompasApp.GetReference(), _self);
		}

		public void SetMaxWidth(double maxWidth)
		{
			KsApiLink.IContentDialogParam_SetMaxWidth(_kompasApp.GetReference(), _self, maxWidth);
		}

		public double GetMaxHeight()
		{
			return KsApiLink.IContentDialogParam_GetMaxHeight(_kompasApp.GetReference(), _self);
		}

		public void SetMaxHeight(double maxHeight)
		{
			KsApiLink.IContentDialogParam_SetMaxHeight(_kompasApp.GetReference(), _self, maxHeight);
		}

		/// <summary>
		/// buttonType is cast to int for the native call. header, headerVisible, commandId, iconId
		/// and iconFont are forwarded unchanged, and the bool result is the native call's own.
		/// </summary>
		public bool AddLeftToolButton(string header, bool headerVisible, int commandId, int iconId, string iconFont, ButtonTypeEnum buttonType)
		{
			return KsApiLink.IContentDialogParam_AddLeftToolButton(_kompasApp.GetReference(), _self, header, headerVisible, commandId, iconId, iconFont, (int)buttonType);
		}

		/// <summary>
		/// Takes the same arguments as AddLeftToolButton, with the same int cast, but sends them to
		/// the right-hand native entry.
		/// </summary>
		public bool AddRightToolButton(string header, bool headerVisible, int commandId, int iconId, string iconFont, ButtonTypeEnum buttonType)
		{
			return KsApiLink.IContentDialogParam_AddRightToolButton(_kompasApp.GetReference(), _self, header, headerVisible, commandId, iconId, iconFont, (int)buttonType);
		}

		/// <summary>
		/// Takes no arguments; the native call's bool result is returned as is.
		/// </summary>
		public bool AddLeftSeparator()
		{
			return KsApiLink.IContentDialogParam_AddLeftSeparator(_kompasApp.GetReference(), _self);
		}

		public bool AddRightSeparator()
		{
			return KsApiLink.IContentDialogParam_AddRightSeparator(_kompasApp.GetReference(), _self);
		}

		/// <summary>
		/// Each call builds a new IContentDialogEvents from the returned handle through its
		/// internal constructor, bound to this object's application.
		/// </summary>
		public IContentDialogEvents Events()
		{
			return new IContentDialogEvents(KsApiLink.IContentDialogParam_Events(_kompasApp.GetReference(), _self), _kompasApp);
		}
	}
}
