/*
 * Carries the parameters for a password dialog: its title, the type and name of the object
 * involved, and the password. Every call reads or writes the string directly on the native object
 * through KsApiLink, so nothing is stored in this wrapper.
 */
using System;

namespace ksapi
{
    public class IPasswordDialogParam : IKompasAPIObject
    {

        internal IPasswordDialogParam(nint self, IApplication kompasApp) : base(self, kompasApp)
        {

        }

        public IPasswordDialogParam(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPasswordDialogParam() : base() { }

        public void SetTitle(string title)
        {
            KsApiLink.IPasswordDialogParam_SetTitle(_kompasApp.GetReference(), _self, title);
        }

        public string GetTitle()
        {
            return KsApiLink.IPasswordDialogParam_GetTitle(_kompasApp.GetReference(), _self);
        }

        public void SetObjectType(string objectType)
        {
            KsApiLink.IPasswordDialogParam_SetObjectType(_kompasApp.GetReference(), _self, objectType);
        }

        public string GetObjectType()
        {
            return KsApiLink.IPasswordDialogParam_GetObjectType(_kompasApp.GetReference(), _self);
        }

        public void SetObjectName(string objectName)
        {
            KsApiLink.IPasswordDialogParam_SetObjectName(_kompasApp.GetReference(), _self, objectName);
        }

        public string GetObjectName()
        {
            return KsApiLink.IPasswordDialogParam_GetObjectName(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The password has no setter here, so this class only ever reads it from the native object
        /// and never writes it.
        /// </summary>
        public string GetPassword()
        {
            return KsApiLink.IPasswordDialogParam_GetPassword(_kompasApp.GetReference(), _self);
        }    
    }
}
