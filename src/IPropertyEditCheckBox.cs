/*
 * Forwards a property-panel checkbox's default value, missing state, delete permission and link
 * state to the native control, using one KsApiLink call per method.
 */
namespace ksapi
{
    public class IPropertyEditCheckBox : IAPIObject
    {
        internal IPropertyEditCheckBox(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPropertyEditCheckBox(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPropertyEditCheckBox() { }
        /// <summary>
        /// The default value travels as a string, not a bool. The wrapper passes the native string
        /// through without parsing it.
        /// </summary>
        public string GetDefaultValue()
        {
            return KsApiLink.IPropertyEditCheckBox_GetDefaultValue(_kompasApp.GetReference(), _self);
        }

        public void SetDefaultValue(string defaultValue)
        {
            KsApiLink.IPropertyEditCheckBox_SetDefaultValue(_kompasApp.GetReference(), _self, defaultValue);
        }

        public bool IsMissing()
        {
            return KsApiLink.IPropertyEditCheckBox_IsMissing(_kompasApp.GetReference(), _self);
        }

        public void SetMissing(bool missing)
        {
            KsApiLink.IPropertyEditCheckBox_SetMissing(_kompasApp.GetReference(), _self, missing);
        }

        /// <summary>
        /// Setters and getters here pair by name only: SetEnableDeleteValue with
        /// IsEnableDeleteValue, and SetLinkValue with IsLinkValue. Each is a separate native call,
        /// and no value is cached.
        /// </summary>
        public void SetEnableDeleteValue(bool enableDelete)
        {
            KsApiLink.IPropertyEditCheckBox_SetEnableDeleteValue(_kompasApp.GetReference(), _self, enableDelete);
        }

        public bool IsEnableDeleteValue()
        {
            return KsApiLink.IPropertyEditCheckBox_IsEnableDeleteValue(_kompasApp.GetReference(), _self);
        }

        public void SetLinkValue(bool isLink)
        {
            KsApiLink.IPropertyEditCheckBox_SetLinkValue(_kompasApp.GetReference(), _self, isLink);
        }

        public bool IsLinkValue()
        {
            return KsApiLink.IPropertyEditCheckBox_IsLinkValue(_kompasApp.GetReference(), _self);
        }
    }
}
