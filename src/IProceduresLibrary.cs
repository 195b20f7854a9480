/*
 * Extends ILibrary with members for procedure libraries: getters and setters forward to KsApiLink
 * with _kompasApp's reference and _self. Enum results are cast from the native integer, and object
 * results come back as new wrappers bound to the same _kompasApp.
 */
using System;

namespace ksapi
{
    public class IProceduresLibrary : ILibrary
    {
        internal IProceduresLibrary(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IProceduresLibrary(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IProceduresLibrary() : base() { }

        public int GetCurrentCommand()
        {
            return KsApiLink.IProceduresLibrary_GetCurrentCommand(_kompasApp.GetReference(), _self);
        }

        public bool SystemControlStop()
        {
            return KsApiLink.IProceduresLibrary_SystemControlStop(_kompasApp.GetReference(), _self);
        }

        public ksSystemControlStartEnum SystemControlStart(string menuCommand)
        {
            // menuCommand goes to the native side as given; the returned integer is cast to
            // ksSystemControlStartEnum without a range check.
            return (ksSystemControlStartEnum)KsApiLink.IProceduresLibrary_SystemControlStart(_kompasApp.GetReference(), _self, menuCommand);
        }

        public string GetUniqueId()
        {
            return KsApiLink.IProceduresLibrary_GetUniqueId(_kompasApp.GetReference(), _self);
        }

        public bool IsExecutable()
        {
            return KsApiLink.IProceduresLibrary_IsExecutable(_kompasApp.GetReference(), _self);
        }

        public bool IsAddIns()
        {
            return KsApiLink.IProceduresLibrary_IsAddIns(_kompasApp.GetReference(), _self);
        }

        public string GetLibraryName()
        {
            return KsApiLink.IProceduresLibrary_GetLibraryName(_kompasApp.GetReference(), _self);
        }

        public string GetIconsFont()
        {
            return KsApiLink.IProceduresLibrary_GetIconsFont(_kompasApp.GetReference(), _self);
        }

        public bool OpenHelp(int helpId)
        {
            return KsApiLink.IProceduresLibrary_OpenHelp(_kompasApp.GetReference(), _self, helpId);
        }

        public IKompasDictionary GetDictionary()
        {
            // Each call builds a new IKompasDictionary around the returned handle, so repeated
            // calls give separate wrapper objects.
            return new IKompasDictionary(KsApiLink.IProceduresLibrary_GetDictionary(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IAPIObject GetExternalInterface()
        {
            // Returns a bare IAPIObject; a typed wrapper can be made from it through the public
            // constructors that take an IAPIObject, which every class here provides.
            return new IAPIObject(KsApiLink.IProceduresLibrary_GetExternalInterface(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public ICommandExecutionParameters CreateCommandExecutionParameters()
        {
            // Each call invokes the native create function and wraps the result; nothing is
            // cached, so every call yields a new parameters wrapper.
            return new ICommandExecutionParameters(KsApiLink.IProceduresLibrary_CreateCommandExecutionParameters(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public ksLibraryAutoStartStatusEnum GetAutoStartStatus()
        {
            return (ksLibraryAutoStartStatusEnum)KsApiLink.IProceduresLibrary_GetAutoStartStatus(_kompasApp.GetReference(), _self);
        }

        public void SetAutoStartStatus(ksLibraryAutoStartStatusEnum autoStartStatus)
        {
            // The enum is cast to int for the native call, the reverse of the cast in
            // GetAutoStartStatus, so values round-trip as their numeric codes.
            KsApiLink.IProceduresLibrary_SetAutoStartStatus(_kompasApp.GetReference(), _self, (int)autoStartStatus);
        }
    }
}
