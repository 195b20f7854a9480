/*
 * Wraps the native library manager and hands out wrappers for its procedures, fragments, models
 * and documents library collections, its current and system-control-start libraries, and its
 * events object. Each accessor makes a new wrapper around the handle KsApiLink returns, sharing
 * this object's _kompasApp. Visibility, the current library choice and the other queries pass
 * straight through to the native side.
 */
using System;

namespace ksapi
{
    public class ILibraryManager : IKompasAPIObject
    {
        internal ILibraryManager(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ILibraryManager(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ILibraryManager() : base() { }

        public IProceduresLibraries GetProceduresLibraries()
        {
            return new IProceduresLibraries(KsApiLink.ILibraryManager_GetProceduresLibraries(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Fragments, models and documents libraries all come back as IInsertsLibraries and differ
        /// only in which KsApiLink function supplies the handle.
        /// </summary>
        public IInsertsLibraries GetFragmentsLibraries()
        {
            return new IInsertsLibraries(KsApiLink.ILibraryManager_GetFragmentsLibraries(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IInsertsLibraries GetModelsLibraries()
        {
            return new IInsertsLibraries(KsApiLink.ILibraryManager_GetModelsLibraries(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool IsVisible()
        {
            return KsApiLink.ILibraryManager_IsVisible(_kompasApp.GetReference(), _self);
        }

        public void SetVisible(bool visible)
        {
            KsApiLink.ILibraryManager_SetVisible(_kompasApp.GetReference(), _self, visible);
        }

        public IProceduresLibrary GetSystemControlStartLibrary()
        {
            return new IProceduresLibrary(KsApiLink.ILibraryManager_GetSystemControlStartLibrary(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IProceduresLibrary GetCurrentLibrary()
        {
            return new IProceduresLibrary(KsApiLink.ILibraryManager_GetCurrentLibrary(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool SetCurrentLibrary(IProceduresLibrary library)
        {
            // library must not be null, because its _self is read directly. The bool is the native
            // reply, and GetCurrentLibrary reads the choice back.
            return KsApiLink.ILibraryManager_SetCurrentLibrary(_kompasApp.GetReference(), _self, library._self);
        }

        public ksSystemControlStartEnum GetSystemControlStartResult()
        {
            // The enum cast has no range check, so an unlisted code is returned as an unnamed
            // value.
            return (ksSystemControlStartEnum)KsApiLink.ILibraryManager_GetSystemControlStartResult(_kompasApp.GetReference(), _self);
        }

        public IInsertsLibraries GetDocumentsLibraries()
        {
            return new IInsertsLibraries(KsApiLink.ILibraryManager_GetDocumentsLibraries(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public ILibraryManagerEvents Events()
        {
            return new ILibraryManagerEvents(KsApiLink.ILibraryManager_Events(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Takes both a library path and a document path, unlike IInsertsLibrary.IsDocumentExist,
        /// which works on a library that is already wrapped.
        /// </summary>
        public bool IsDocumentExistInLibrary(string libraryPath, string documentPath)
        {
            return KsApiLink.ILibraryManager_IsDocumentExistInLibrary(_kompasApp.GetReference(), _self, libraryPath, documentPath);
        }

        public string GetConverterPath(string libraryName)
        {
            return KsApiLink.ILibraryManager_GetConverterPath(_kompasApp.GetReference(), _self, libraryName);
        }

        public string GetPredefinedTextLibraryPath()
        {
            return KsApiLink.ILibraryManager_GetPredefinedTextLibraryPath(_kompasApp.GetReference(), _self);
        }
    }
}
