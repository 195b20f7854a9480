/*
 * Exposes the settings of a native content dialog as paired getters and setters, each forwarding
 * to KsApiLink with the application reference and the handle _self. It derives from
 * IKompasAPIObject, and its parameterless constructor uses the base default constructor rather
 * than passing nint.Zero. The settings cover the title, the text of four standard buttons, help
 * references, an optional check box, the size and its limits, and tool buttons on the left or
 * right. Events returns a fresh IContentDialogEvents wrapper for the same handle.
 */
namespace ksapi;

public class IContentDialogParam : IKompasAPIObject {
    internal IContentDialogParam(nint self, IApplication kompasApp) : base(self, kompasApp) { }
    public IContentDialogParam(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IContentDialogParam() { }

    /// <summary>
    /// Unlike the name in ICutViewParam.GetCutParams, title and button strings are returned as
    /// KsApiLink yields them, and string.Empty is never substituted for a missing value.
    /// </summary>
    public string GetTitle() => KsApiLink.IContentDialogParam_GetTitle(_kompasApp.GetReference(), _self);
    public void SetTitle(string title) => KsApiLink.IContentDialogParam_SetTitle(_kompasApp.GetReference(), _self, title);
    public bool IsUpperCaseTitle() => KsApiLink.IContentDialogParam_IsUpperCaseTitle(_kompasApp.GetReference(), _self);
    public void SetUpperCaseTitle(bool upperCase) => KsApiLink.IContentDialogParam_SetUpperCaseTitle(_kompasApp.GetReference(), _self, upperCase);
    public bool IsResizable() => KsApiLink.IContentDialogParam_IsResizable(_kompasApp.GetReference(), _self);
    public void SetResizable(bool resizeble) => KsApiLink.IContentDialogParam_SetResizable(_kompasApp.GetReference(), _self, resizeble);
    public string GetPositiveButton() => KsApiLink.IContentDialogParam_GetPositiveButton(_kompasApp.GetReference(), _self);
    public void SetPositiveButton(string buttonText) => KsApiLink.IContentDialogParam_SetPositiveButton(_kompasApp.GetReference(), _self, buttonText);
    public string GetNegativeButton() => KsApiLink.IContentDialogParam_GetNegativeButton(_kompasApp.GetReference(), _self);
    public void SetNegativeButton(string buttonText) => KsApiLink.IContentDialogParam_SetNegativeButton(_kompasApp.GetReference(), _self, buttonText);
    public string GetCancelButton() => KsApiLink.IContentDialogParam_GetCancelButton(_kompasApp.GetReference(), _self);
    public void SetCancelButton(string buttonText) => KsApiLink.IContentDialogParam_SetCancelButton(_kompasApp.GetReference(), _self, buttonText);
    public string GetAdditionalButton() => KsApiLink.IContentDialogParam_GetAdditionalButton(_kompasApp.GetReference(), _self);
    public void SetAdditionalButton(string buttonText) => KsApiLink.IContentDialogParam_SetAdditionalButton(_kompasApp.GetReference(), _self, buttonText);
    /// <summary>
    /// The help id and the help file name are set separately, and nothing here ties one to the
    /// other.
    /// </summary>
    public int GetHelpId() => KsApiLink.IContentDialogParam_GetHelpId(_kompasApp.GetReference(), _self);
    public void SetHelpId(int id) => KsApiLink.IContentDialogParam_SetHelpId(_kompasApp.GetReference(), _self, id);
    public string GetHelpFileName() => KsApiLink.IContentDialogParam_GetHelpFileName(_kompasApp.GetReference(), _self);
    public void SetHelpFileName(string fileName) => KsApiLink.IContentDialogParam_SetHelpFileName(_kompasApp.GetReference(), _self, fileName);
    public string GetCheckBoxTitle() => KsApiLink.IContentDialogParam_GetCheckBoxTitle(_kompasApp.GetReference(), _self);
    public void SetCheckBoxTitle(string title) => KsApiLink.IContentDialogParam_SetCheckBoxTitle(_kompasApp.GetReference(), _self, title);
    /// <summary>
    /// The check box state is a separate bool from its title, and each is forwarded by its own
    /// call.
    /// </summary>
    public bool IsCheckBoxChecked() => KsApiLink.IContentDialogParam_IsCheckBoxChecked(_kompasApp.GetReference(), _self);
    public void SetCheckBoxChecked(bool checked_) => KsApiLink.IContentDialogParam_SetCheckBoxChecked(_kompasApp.GetReference(), _self, checked_);
    /// <summary>
    /// Width, height and their minimum and maximum bounds are plain doubles with no managed check
    /// here, so callers must keep min ≤ size ≤ max themselves if that ordering matters.
    /// </summary>
    public double GetWidth() => KsApiLink.IContentDialogParam_GetWidth(_kompasApp.GetReference(), _self);
    public void SetWidth(double width) => KsApiLink.IContentDialogParam_SetWidth(_kompasApp.GetReference(), _self, width);
    public double GetHeight() => KsApiLink.IContentDialogParam_GetHeight(_kompasApp.GetReference(), _self);
    public void SetHeight(double height) => KsApiLink.IContentDialogParam_SetHeight(_kompasApp.GetReference(), _self, height);
    public double GetMinWidth() => KsApiLink.IContentDialogParam_GetMinWidth(_kompasApp.GetReference(), _self);
    public void SetMinWidth(double minWidth) => KsApiLink.IContentDialogParam_SetMinWidth(_kompasApp.GetReference(), _self, minWidth);
    public double GetMinHeight() => KsApiLink.IContentDialogParam_GetMinHeight(_kompasApp.GetReference(), _self);
    public void SetMinHeight(double minHeight) => KsApiLink.IContentDialogParam_SetMinHeight(_kompasApp.GetReference(), _self, minHeight);
    public double GetMaxWidth() => KsApiLink.IContentDialogParam_GetMaxWidth(_kompasApp.GetReference(), _self);
    public void SetMaxWidth(double maxWidth) => KsApiLink.IContentDialogParam_SetMaxWidth(_kompasApp.GetReference(), _self, maxWidth);
    public double GetMaxHeight() => KsApiLink.IContentDialogParam_GetMaxHeight(_kompasApp.GetReference(), _self);
    public void SetMaxHeight(double maxHeight) => KsApiLink.IContentDialogParam_SetMaxHeight(_kompasApp.GetReference(), _self, maxHeight);
    /// <summary>
    /// buttonType is cast to int before the call, so its numeric value rather than its name reaches
    /// KsApiLink. The bool result is returned unchanged, and AddRightToolButton follows the same
    /// pattern.
    /// </summary>
    public bool AddLeftToolButton(string header, bool headerVisible, int commandId, int iconId, string iconFont, ButtonTypeEnum buttonType) => KsApiLink.IContentDialogParam_AddLeftToolButton(_kompasApp.GetReference(), _self, header, headerVisible, commandId, iconId, iconFont, (int)buttonType);
    public bool AddRightToolButton(string header, bool headerVisible, int commandId, int iconId, string iconFont, ButtonTypeEnum buttonType) => KsApiLink.IContentDialogParam_AddRightToolButton(_kompasApp.GetReference(), _self, header, headerVisible, commandId, iconId, iconFont, (int)buttonType);
    /// <summary>
    /// Takes no arguments beyond the handle, and the bool result comes straight from KsApiLink.
    /// </summary>
    public bool AddLeftSeparator() => KsApiLink.IContentDialogParam_AddLeftSeparator(_kompasApp.GetReference(), _self);
    public bool AddRightSeparator() => KsApiLink.IContentDialogParam_AddRightSeparator(_kompasApp.GetReference(), _self);
    /// <summary>
    /// Each call builds a new IContentDialogEvents around the returned handle, so two calls give
    /// two distinct wrapper objects even if the handle is the same.
    /// </summary>
    public IContentDialogEvents Events() => new IContentDialogEvents(KsApiLink.IContentDialogParam_Events(_kompasApp.GetReference(), _self), _kompasApp);
}
