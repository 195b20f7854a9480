/*
 * Extends ILibrary with access to the library's inserts and a predefined-text flag. The getter and
 * setter of that flag are separate native calls, so a read after SetPredefinedTextLibrary reports
 * whatever the native object then holds.
 */
using System;

namespace ksapi
{
    public class IInsertsLibrary : ILibrary
    {
        internal IInsertsLibrary(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IInsertsLibrary(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IInsertsLibrary() : base() { }

        public IInserts GetInserts()
        {
            // Returns a new IInserts wrapper on each call rather than a shared instance.
            return new IInserts(KsApiLink.IInsertsLibrary_GetInserts(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool IsDocumentExist(string documentPath)
        {
            return KsApiLink.IInsertsLibrary_IsDocumentExist(_kompasApp.GetReference(), _self, documentPath);
        }

        public bool IsPredefinedTextLibrary()
        {
            return KsApiLink.IInsertsLibrary_IsPredefinedTextLibrary(_kompasApp.GetReference(), _self);
        }

        public void SetPredefinedTextLibrary(bool predefinedTextLibrary)
        {
            KsApiLink.IInsertsLibrary_SetPredefinedTextLibrary(_kompasApp.GetReference(), _self, predefinedTextLibrary);
        }
    }
}
