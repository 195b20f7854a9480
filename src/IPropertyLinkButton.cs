/*
 * Wraps a panel control that holds several link buttons, each addressed by an integer id; every
 * method forwards to a KsApiLink native call, passing the application reference, the control
 * handle kept by the base class, and that id.
 */
using System;

namespace ksapi;

public class IPropertyLinkButton : IPropertyControl
{
    internal IPropertyLinkButton(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    public IPropertyLinkButton(IAPIObject iAPIObject) : base(iAPIObject) { }
    public IPropertyLinkButton() { }

    /// <summary>
    /// Returns whatever the native add call reports; the same buttonId is what the state setters
    /// and getters below take.
    /// </summary>
    public bool AddButton(int buttonId, string label)
    {
        return KsApiLink.IPropertyLinkButton_AddButton(_kompasApp.GetReference(), _self, buttonId, label);
    }

    /// <summary>
    /// The trailing underscore is needed because checked is a C# keyword.
    /// </summary>
    public void SetButtonChecked(int buttonId, bool checked_)
    {
        KsApiLink.IPropertyLinkButton_SetButtonChecked(_kompasApp.GetReference(), _self, buttonId, checked_);
    }

    public bool IsButtonChecked(int buttonId)
    {
        return KsApiLink.IPropertyLinkButton_IsButtonChecked(_kompasApp.GetReference(), _self, buttonId);
    }

    public void SetButtonEnable(int buttonId, bool enable)
    {
        KsApiLink.IPropertyLinkButton_SetButtonEnable(_kompasApp.GetReference(), _self, buttonId, enable);
    }

    public bool IsButtonEnable(int buttonId)
    {
        return KsApiLink.IPropertyLinkButton_IsButtonEnable(_kompasApp.GetReference(), _self, buttonId);
    }

    /// <summary>
    /// Like the other setters, this returns nothing, so an unknown buttonId is not reported back
    /// here.
    /// </summary>
    public void SetButtonVisible(int buttonId, bool visible)
    {
        KsApiLink.IPropertyLinkButton_SetButtonVisible(_kompasApp.GetReference(), _self, buttonId, visible);
    }

    public bool IsButtonVisible(int buttonId)
    {
        return KsApiLink.IPropertyLinkButton_IsButtonVisible(_kompasApp.GetReference(), _self, buttonId);
    }
}
