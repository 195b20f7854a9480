/*
 * Wraps a native library object: every member passes _kompasApp.GetReference() and _self to a
 * KsApiLink call. All state lives on the native side, so each getter reads it again on every call
 * and nothing is cached here.
 */
using System;

namespace ksapi
{
    public class ILibrary : IKompasAPIObject
    {
        internal ILibrary(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ILibrary(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ILibrary() : base() { }

        public string GetLibraryManagerFolder()
        {
            return KsApiLink.ILibrary_GetLibraryManagerFolder(_kompasApp.GetReference(), _self);
        }

        public bool IsAttach()
        {
            return KsApiLink.ILibrary_IsAttach(_kompasApp.GetReference(), _self);
        }

        public void SetAttach(bool attach)
        {
            KsApiLink.ILibrary_SetAttach(_kompasApp.GetReference(), _self, attach);
        }

        public ksLibraryTypeEnum GetLibraryType()
        {
            // The integer from the native call is cast straight to ksLibraryTypeEnum; C# does not
            // check such a cast, so an unknown code becomes an unnamed enum value rather than an
            // exception.
            return (ksLibraryTypeEnum)KsApiLink.ILibrary_GetLibraryType(_kompasApp.GetReference(), _self);
        }

        public string GetName()
        {
            return KsApiLink.ILibrary_GetName(_kompasApp.GetReference(), _self);
        }

        public string GetFullPath()
        {
            return KsApiLink.ILibrary_GetFullPath(_kompasApp.GetReference(), _self);
        }

        public bool IsEnable()
        {
            return KsApiLink.ILibrary_IsEnable(_kompasApp.GetReference(), _self);
        }

        public bool Delete()
        {
            return KsApiLink.ILibrary_Delete(_kompasApp.GetReference(), _self);
        }

        public bool Execute(int command, bool post, IAPIObject externalInterface)
        {
            // externalInterface is dereferenced for its _self handle before the native call, so
            // passing null throws NullReferenceException here.
            return KsApiLink.ILibrary_Execute(_kompasApp.GetReference(), _self, command, post, externalInterface._self);
        }
    }
}
